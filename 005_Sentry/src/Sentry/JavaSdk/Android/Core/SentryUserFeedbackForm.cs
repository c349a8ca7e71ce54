/*
 * Exposes a Java feedback dialog class, its builder and its options-configuration callback
 * interface to managed code through JNI. Each managed type keeps one static peer-members table
 * bound to its Java class name, and every call passes through that table. Calls from managed code
 * pack their arguments into a stack-allocated JNI argument array, invoke the Java method by name
 * and signature, and wrap any returned reference as a managed peer. Calls from Java enter through
 * static n_ methods, which look up the managed peers for the incoming handles and call the
 * overridable managed method. The builder methods return a builder, so setup calls chain and end
 * with Create, which yields the dialog wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk.Protocol;

#pragma warning disable CS0109, CA1003, CA1033, CA1052, CA1063, CA1711, CA1716, CA1720, CA1815, CA1861, CS1591

namespace Sentry.JavaSdk.Android.Core
{
    /// <summary>
    /// Binds this managed type to the Java dialog class. DoNotGenerateAcw=true means no Java
    /// callable wrapper is produced for it, so the existing Java class is used as it is.
    /// </summary>
    [global::Android.Runtime.Register("io/sentry/android/core/SentryUserFeedbackForm", DoNotGenerateAcw=true)]
    internal class SentryUserFeedbackForm : global::Android.App.AlertDialog
    {
        #region IOptionsConfiguration

        /// <summary>
        /// The third Register argument names the invoker type. The runtime uses it when a Java
        /// object implementing this interface reaches managed code without a managed peer of its
        /// own.
        /// </summary>
        [global::Android.Runtime.Register("io/sentry/android/core/SentryUserFeedbackForm$OptionsConfiguration", "", "Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm/IOptionsConfigurationInvoker")]
        internal interface IOptionsConfiguration : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {

            /// <summary>
            /// The connector string names the static handler method and the type and assembly that
            /// hold it. That is how a Java call to configure is routed into a managed
            /// implementation of this interface.
            /// </summary>
            [global::Android.Runtime.Register("configure", "(Landroid/content/Context;Lio/sentry/SentryFeedbackOptions;)V", "GetConfigure_Landroid_content_Context_Lio_sentry_SentryFeedbackOptions_Handler:Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm/IOptionsConfigurationInvoker, Sentry.Bindings.Android")]
            void Configure(global::Android.Content.Context p0, global::Sentry.JavaSdk.SentryFeedbackOptions p1);

        }

        /// <summary>
        /// Wraps a Java object that implements OptionsConfiguration and forwards Configure to it
        /// across JNI. It is also the type that hosts the callback handler named in the interface's
        /// connector string.
        /// </summary>
        [global::Android.Runtime.Register("io/sentry/android/core/SentryUserFeedbackForm$OptionsConfiguration", DoNotGenerateAcw = true)]
        internal class IOptionsConfigurationInvoker : global::Java.Lang.Object, IOptionsConfiguration {
            /// <summary>
            /// Shared by every invoker instance, this table resolves the Java class and the method
            /// IDs for the interface from its JNI name.
            /// </summary>
            static readonly JniPeerMembers _members_io_sentry_android_core_SentryUserFeedbackForm_OptionsConfiguration = new XAPeerMembers ("io/sentry/android/core/SentryUserFeedbackForm$OptionsConfiguration", typeof (IOptionsConfigurationInvoker));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            static nint java_class_ref {
                get {
                    // Handle of the Java class reference held by the members table, exposed for
                    // code that needs the raw class.
                    return _members_io_sentry_android_core_SentryUserFeedbackForm_OptionsConfiguration.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    // Hands the base Java.Lang.Object this interface's members table, so its calls
                    // are resolved against the OptionsConfiguration class.
                    return _members_io_sentry_android_core_SentryUserFeedbackForm_OptionsConfiguration;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get {
                    // Together with ThresholdType, this tells the base class which Java class and
                    // managed type this wrapper is bound to.
                    return _members_io_sentry_android_core_SentryUserFeedbackForm_OptionsConfiguration.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    // Managed type recorded in the members table, which is the invoker itself.
                    return _members_io_sentry_android_core_SentryUserFeedbackForm_OptionsConfiguration.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java reference. The transfer value says whether this wrapper takes
            /// ownership of the handle or leaves it with the caller.
            /// </summary>
            public IOptionsConfigurationInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Cached callback delegate, null until the handler is first requested. Holding it in a
            /// static field keeps the delegate from being collected while native code may still
            /// call through it.
            /// </summary>
            static Delegate? cb_configure_Configure_Landroid_content_Context_Lio_sentry_SentryFeedbackOptions_;
#pragma warning disable CS0649 // Is never assigned to, and will always have its default value
            /// <summary>
            /// Found by name through the Register connector string. It builds the marshal delegate
            /// on the first request and returns the same instance on every later request.
            /// </summary>
            static Delegate GetConfigure_Landroid_content_Context_Lio_sentry_SentryFeedbackOptions_Handler ()
            {
                if (cb_configure_Configure_Landroid_content_Context_Lio_sentry_SentryFeedbackOptions_ == null)
                    cb_configure_Configure_Landroid_content_Context_Lio_sentry_SentryFeedbackOptions_ = new _JniMarshal_PPLL_V (n_Configure_Landroid_content_Context_Lio_sentry_SentryFeedbackOptions_);
                return cb_configure_Configure_Landroid_content_Context_Lio_sentry_SentryFeedbackOptions_;
            }

            /// <summary>
            /// Exceptions here are caught and handed to the JNI runtime, so the debugger is told
            /// not to break on them as user-unhandled.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_Configure_Landroid_content_Context_Lio_sentry_SentryFeedbackOptions_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                // When the marshal environment cannot be entered, the method returns without
                // touching managed code.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                    return;
                }

                try {
                    // DoNotTransfer is used because the incoming references belong to the JNI call
                    // frame, and the wrapper must not delete them.
                    var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm.IOptionsConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    global::Sentry.JavaSdk.SentryFeedbackOptions? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryFeedbackOptions> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The null-forgiving operators let a Java null reach Configure as null even
                    // though the parameters are declared non-nullable.
                    __this.Configure (p0!, p1!);
                } catch (global::System.Exception __e) {
                    // The exception is given to the runtime to report on the Java side instead of
                    // unwinding across the native frame.
                    __r.OnUserUnhandledException (ref __envp, __e);
                } finally {
                    // Runs on every path, including after an exception, so each successful
                    // BeginMarshalMethod is paired with an end.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }
#pragma warning restore CS0649

            /// <summary>
            /// Managed-to-Java call path. It is used when this invoker wraps a Java implementation
            /// and managed code calls Configure on it.
            /// </summary>
            public unsafe void Configure (global::Android.Content.Context p0, global::Sentry.JavaSdk.SentryFeedbackOptions p1)
            {
                // The identifier is the Java method name and its JNI signature joined by a dot,
                // which the members table uses to find the method.
                const string __id = "configure.(Landroid/content/Context;Lio/sentry/SentryFeedbackOptions;)V";
                try {
                    // Two slots on the stack, filled in the same order as the parameters in the
                    // JNI signature, so the call allocates nothing on the heap.
                    var __p0 = stackalloc JniArgumentValue [2];
                    // A null managed argument becomes a zero handle, which Java receives as null.
                    __p0 [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __p0 [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    // Abstract dispatch because configure is an interface method, so whichever
                    // Java class implements it receives the call.
                    _members_io_sentry_android_core_SentryUserFeedbackForm_OptionsConfiguration.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __p0);
                } finally {
                    // Only the raw handles sit in the argument array, so both wrappers are kept
                    // reachable until the Java call has returned. Otherwise a collection could
                    // finalize them and release the handles mid-call.
                    global::System.GC.KeepAlive (p0);
                    global::System.GC.KeepAlive (p1);
                }
            }

        }

        #endregion

        /// <summary>
        /// Members table for the dialog class itself, shared by all SentryUserFeedbackForm
        /// wrappers.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/SentryUserFeedbackForm", typeof (SentryUserFeedbackForm));

        /// <summary>
        /// The new modifier hides AlertDialog's class_ref, so this property returns the feedback
        /// form's Java class handle instead.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Makes the base class resolve calls against the feedback form's Java class, not
            // AlertDialog's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Java class handle that the base class associates with this wrapper type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed type that the base class associates with this wrapper.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java dialog reference. No public constructor is declared here, so
        /// managed code obtains dialogs from the builder's Create or by wrapping a reference it
        /// already holds.
        /// </summary>
        protected SentryUserFeedbackForm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Wraps the nested Java Builder class. Its constructors create the Java builder, its
        /// setters chain by returning a builder, and Create produces the dialog.
        /// </summary>
        [global::Android.Runtime.Register("io/sentry/android/core/SentryUserFeedbackForm$Builder", DoNotGenerateAcw=true)]
        internal class SentryUserFeedbackFormBuilder : global::Java.Lang.Object
        {

            /// <summary>
            /// Members table for the nested Java Builder class, separate from the dialog's table
            /// even though the field name is the same.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/SentryUserFeedbackForm$Builder", typeof (SentryUserFeedbackFormBuilder));

            /// <summary>
            /// Handle of the Java Builder class, hiding the inherited class_ref.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Routes base-class calls through the Builder's members table.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Java class handle that the base class associates with the builder wrapper.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Managed type that the base class associates with the builder wrapper.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder reference, for example one returned from a chained
            /// setter.
            /// </summary>
            protected SentryUserFeedbackFormBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryUserFeedbackForm.Builder']/constructor[@name='SentryUserFeedbackForm.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
            public unsafe SentryUserFeedbackFormBuilder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle means a Java peer is already bound to this object. The
                // constructor stops here so that no second Java instance is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null context is passed to Java as null, and the Java constructor decides
                    // what happens with it.
                    __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                    // Passes the runtime type, so the Java class that is allocated matches this
                    // object's actual type rather than only the base builder.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                    // The wrapper takes ownership of the new local reference. The handle is bound
                    // before FinishCreateInstance runs the Java constructor, so any callback
                    // during construction can already find this managed object.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor with the same signature and arguments on the
                    // instance that was just bound.
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
                } finally {
                    // Keeps the context wrapper alive until construction has finished, because
                    // only its raw handle was copied into the argument array.
                    global::System.GC.KeepAlive (context);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryUserFeedbackForm.Builder']/constructor[@name='SentryUserFeedbackForm.Builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;I)V", "")]
            public unsafe SentryUserFeedbackFormBuilder (global::Android.Content.Context context, int themeResId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same peer check as the other constructors: an already-bound handle skips Java
                // construction.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                    // The theme resource ID is passed by value as a JNI int, so no null check or
                    // keep-alive is needed for it.
                    __args [1] = new JniArgumentValue (themeResId);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (context);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryUserFeedbackForm.Builder']/constructor[@name='SentryUserFeedbackForm.Builder' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='io.sentry.android.core.SentryUserFeedbackForm.OptionsConfiguration']]"
            [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;ILio/sentry/android/core/SentryUserFeedbackForm$OptionsConfiguration;)V", "")]
            public unsafe SentryUserFeedbackFormBuilder (global::Android.Content.Context context, int themeResId, global::Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm.IOptionsConfiguration? configuration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A builder with a theme and an optional configuration. The configuration
                // parameter is nullable, so callers may pass none.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                    __args [1] = new JniArgumentValue (themeResId);
                    // A null configuration reaches the Java constructor as null, and Java decides
                    // how to handle it.
                    __args [2] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;ILio/sentry/android/core/SentryUserFeedbackForm$OptionsConfiguration;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;ILio/sentry/android/core/SentryUserFeedbackForm$OptionsConfiguration;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (context);
                    // Both reference arguments are kept alive until the Java constructor returns.
                    // The int needs no keep-alive.
                    global::System.GC.KeepAlive (configuration);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryUserFeedbackForm.Builder']/constructor[@name='SentryUserFeedbackForm.Builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.sentry.android.core.SentryUserFeedbackForm.OptionsConfiguration']]"
            [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/sentry/android/core/SentryUserFeedbackForm$OptionsConfiguration;)V", "")]
            public unsafe SentryUserFeedbackFormBuilder (global::Android.Content.Context context, global::Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm.IOptionsConfiguration configuration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // This overload omits the theme. Its configuration parameter is not annotated
                // nullable, but a null is still sent to Java as null.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                    // Same handle mapping as the other overloads: a null configuration becomes a
                    // zero handle.
                    __args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/sentry/android/core/SentryUserFeedbackForm$OptionsConfiguration;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/sentry/android/core/SentryUserFeedbackForm$OptionsConfiguration;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (context);
                    // Keeps both wrappers reachable until Java construction completes.
                    global::System.GC.KeepAlive (configuration);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls into an overriding AssociatedEventId, created on
            /// first request.
            /// </summary>
            static Delegate? cb_associatedEventId_AssociatedEventId_Lio_sentry_protocol_SentryId_;
#pragma warning disable CS0649 // Is never assigned to, and will always have its default value
            /// <summary>
            /// Named in the Register attribute on AssociatedEventId. It creates the delegate once
            /// and then reuses it.
            /// </summary>
            static Delegate GetAssociatedEventId_Lio_sentry_protocol_SentryId_Handler ()
            {
                if (cb_associatedEventId_AssociatedEventId_Lio_sentry_protocol_SentryId_ == null)
                    cb_associatedEventId_AssociatedEventId_Lio_sentry_protocol_SentryId_ = new _JniMarshal_PPL_L (n_AssociatedEventId_Lio_sentry_protocol_SentryId_);
                return cb_associatedEventId_AssociatedEventId_Lio_sentry_protocol_SentryId_;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_AssociatedEventId_Lio_sentry_protocol_SentryId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_associatedEventId)
            {
                // When marshalling cannot start, the method returns a zero handle, which Java
                // receives as null.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                    return default;
                }

                try {
                    var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm.SentryUserFeedbackFormBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The event ID arrives as a borrowed reference and is wrapped without taking
                    // ownership.
                    global::Sentry.JavaSdk.Protocol.SentryId? associatedEventId = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (native_associatedEventId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // ToLocalJniHandle turns the managed return value into a local reference for
                    // Java to receive. A null builder returns a zero handle.
                    return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssociatedEventId (associatedEventId!));
                } catch (global::System.Exception __e) {
                    __r.OnUserUnhandledException (ref __envp, __e);
                    // After reporting the exception, Java receives a null builder.
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }
#pragma warning restore CS0649

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryUserFeedbackForm.Builder']/method[@name='associatedEventId' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
            [global::Android.Runtime.Register ("associatedEventId", "(Lio/sentry/protocol/SentryId;)Lio/sentry/android/core/SentryUserFeedbackForm$Builder;", "GetAssociatedEventId_Lio_sentry_protocol_SentryId_Handler")]
            public virtual unsafe global::Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm.SentryUserFeedbackFormBuilder? AssociatedEventId (global::Sentry.JavaSdk.Protocol.SentryId? associatedEventId)
            {
                // Java name and full signature, including the Builder return type that allows
                // chaining.
                const string __id = "associatedEventId.(Lio/sentry/protocol/SentryId;)Lio/sentry/android/core/SentryUserFeedbackForm$Builder;";
                try {
                    var __p0 = stackalloc JniArgumentValue [1];
                    // A null event ID is passed to Java as null.
                    __p0 [0] = new JniArgumentValue ((associatedEventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associatedEventId).Handle);
                    // Virtual dispatch, so an override in a Java subclass of Builder is honored.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __p0);
                    // Wraps the returned local reference and takes ownership of it. Whether the
                    // result is the same managed object as this depends on which Java instance the
                    // method returns, and a Java null yields null.
                    return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm.SentryUserFeedbackFormBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (associatedEventId);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls into an overriding Configurator, created on first
            /// request.
            /// </summary>
            static Delegate? cb_configurator_Configurator_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_;
#pragma warning disable CS0649 // Is never assigned to, and will always have its default value
            /// <summary>
            /// Named in the Register attribute on Configurator and lazily fills the cache above.
            /// </summary>
            static Delegate GetConfigurator_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_Handler ()
            {
                if (cb_configurator_Configurator_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_ == null)
                    cb_configurator_Configurator_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_ = new _JniMarshal_PPL_L (n_Configurator_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_);
                return cb_configurator_Configurator_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_Configurator_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configurator)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                    // A zero handle is returned if the marshal environment could not be entered.
                    return default;
                }

                try {
                    var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm.SentryUserFeedbackFormBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The incoming configurator is wrapped as the IOptionsConfigurator interface,
                    // without ownership of the reference.
                    global::Sentry.JavaSdk.SentryFeedbackOptions.IOptionsConfigurator? configurator = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryFeedbackOptions.IOptionsConfigurator> (native_configurator, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The builder returned from the managed override goes back to Java as a new
                    // local reference.
                    return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Configurator (configurator!));
                } catch (global::System.Exception __e) {
                    __r.OnUserUnhandledException (ref __envp, __e);
                    // On an exception, Java gets null after the runtime has reported the error.
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }
#pragma warning restore CS0649

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryUserFeedbackForm.Builder']/method[@name='configurator' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryFeedbackOptions.OptionsConfigurator']]"
            [global::Android.Runtime.Register ("configurator", "(Lio/sentry/SentryFeedbackOptions$OptionsConfigurator;)Lio/sentry/android/core/SentryUserFeedbackForm$Builder;", "GetConfigurator_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_Handler")]
            public virtual unsafe global::Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm.SentryUserFeedbackFormBuilder? Configurator (global::Sentry.JavaSdk.SentryFeedbackOptions.IOptionsConfigurator? configurator)
            {
                // Method identifier for configurator, whose parameter is the nested
                // OptionsConfigurator type of the options class.
                const string __id = "configurator.(Lio/sentry/SentryFeedbackOptions$OptionsConfigurator;)Lio/sentry/android/core/SentryUserFeedbackForm$Builder;";
                try {
                    var __p0 = stackalloc JniArgumentValue [1];
                    // A null configurator is passed as a zero handle, which Java receives as null.
                    __p0 [0] = new JniArgumentValue ((configurator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurator).Handle);
                    // Virtual call, so overrides in a Java subclass take effect.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __p0);
                    // Wraps the returned builder reference and takes ownership of the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm.SentryUserFeedbackFormBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (configurator);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls into an overriding Create.
            /// </summary>
            static Delegate? cb_create_Create_Lio_sentry_android_core_SentryUserFeedbackForm_;
#pragma warning disable CS0649 // Is never assigned to, and will always have its default value
            /// <summary>
            /// Handler named in Create's Register attribute. It builds the delegate only once.
            /// </summary>
            static Delegate GetCreateHandler ()
            {
                if (cb_create_Create_Lio_sentry_android_core_SentryUserFeedbackForm_ == null)
                    cb_create_Create_Lio_sentry_android_core_SentryUserFeedbackForm_ = new _JniMarshal_PP_L (n_Create);
                return cb_create_Create_Lio_sentry_android_core_SentryUserFeedbackForm_;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                    // A zero handle is returned, so Java sees null when marshalling could not
                    // begin.
                    return default;
                }

                try {
                    var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm.SentryUserFeedbackFormBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The dialog returned from the managed Create is handed to Java as a new local
                    // reference.
                    return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Create ());
                } catch (global::System.Exception __e) {
                    __r.OnUserUnhandledException (ref __envp, __e);
                    // Java receives null after the exception has been passed to the runtime.
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }
#pragma warning restore CS0649

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryUserFeedbackForm.Builder']/method[@name='create' and count(parameter)=0]"
            [global::Android.Runtime.Register ("create", "()Lio/sentry/android/core/SentryUserFeedbackForm;", "GetCreateHandler")]
            public virtual unsafe global::Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm? Create ()
            {
                // The signature takes no arguments and returns the dialog class, not the builder,
                // so this call ends a chain.
                const string __id = "create.()Lio/sentry/android/core/SentryUserFeedbackForm;";
                // There are no arguments, so a null argument pointer is passed.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the new dialog reference and takes ownership of it. A dialog without a
                // managed peer gets one through the protected wrapping constructor.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.SentryUserFeedbackForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
