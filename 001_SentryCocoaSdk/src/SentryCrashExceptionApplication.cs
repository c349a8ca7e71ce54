/*
 * Wraps the Objective-C class SentryCrashExceptionApplication as a managed NSObject; its class
 * handle is looked up by name once, and each constructor records whether the instance is this
 * exact bound type or a managed subclass, which decides how init is sent.
 */
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreFoundation;
using CoreImage;

namespace Sentry.CocoaSdk
{
    [Register ("SentryCrashExceptionApplication", true)]
    class SentryCrashExceptionApplication : NSObject
    {
        public override NativeHandle ClassHandle { get { return class_ptr; } }
        #region init
        [EditorBrowsable (EditorBrowsableState.Advanced), Export ("init"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public SentryCrashExceptionApplication () : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type comes from this binding assembly; a managed subclass
            // defined elsewhere gets false.
            IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                // A subclass sends init with objc_msgSendSuper, starting the method lookup at its
                // superclass.
                InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }
        #endregion
        #region Constructors
        [EditorBrowsable (EditorBrowsableState.Advanced), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected SentryCrashExceptionApplication (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
        }
        [EditorBrowsable (EditorBrowsableState.Advanced), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected internal SentryCrashExceptionApplication (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
        }
        #endregion
        #region static 
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("SentryCrashExceptionApplication");
        #endregion
    }
}
