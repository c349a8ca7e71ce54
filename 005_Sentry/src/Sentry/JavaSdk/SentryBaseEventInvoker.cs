using System;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;
using Java.Lang;

namespace Sentry.JavaSdk
{
    /// <summary>
    /// Used when Java hands back a SentryBaseEvent whose concrete class has no managed binding. It
    /// adds no members and only supplies peer data for this class. DoNotGenerateAcw: the Java class
    /// already exists, so no Java wrapper class is generated.
    /// </summary>
    [global::Android.Runtime.Register ("io/sentry/SentryBaseEvent", DoNotGenerateAcw=true)]
    internal class SentryBaseEventInvoker : SentryBaseEvent
    {
        public SentryBaseEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryBaseEvent", typeof (SentryBaseEventInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
