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
    [global::Android.Runtime.Register ("io/sentry/SentryDate", DoNotGenerateAcw=true)]
    internal abstract partial class SentryDate : global::Java.Lang.Object, global::Java.Lang.IComparable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryDate", typeof (SentryDate));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; it does not create a new one.
        /// </summary>
        protected SentryDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SentryDate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when Java created the object first and this managed peer is
            // being activated for it. Returning here keeps the constructor from allocating a
            // second Java instance and overwriting the binding.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The order is fixed. Allocate the Java object for the runtime type, so a managed
            // subclass gets its own Java class. Bind the handle before the Java constructor runs,
            // so any callback during construction finds this peer. Only then run the constructor.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        static Delegate cb_compareTo_Lio_sentry_SentryDate_;
        static Delegate GetCompareTo_Lio_sentry_SentryDate_Handler ()
        {
            // The delegate is built once and held in a static field. The native method registered
            // with Java keeps pointing at it, so it must stay reachable for the life of the
            // process. If two threads race here, the extra delegate wraps the same method and does
            // no harm.
            if (cb_compareTo_Lio_sentry_SentryDate_ == null)
                cb_compareTo_Lio_sentry_SentryDate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lio_sentry_SentryDate_);
            return cb_compareTo_Lio_sentry_SentryDate_;
        }

        static int n_CompareTo_Lio_sentry_SentryDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherDate)
        {
            // Both references in a native callback belong to the calling Java frame. DoNotTransfer
            // stops the wrappers from deleting them.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var otherDate = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_otherDate, JniHandleOwnership.DoNotTransfer);
            return __this.CompareTo (otherDate);
        }

        /// <summary>
        /// The third Register argument names the handler getter above. Renaming either one breaks
        /// registration of the override for Java callers.
        /// </summary>
        [global::Android.Runtime.Register ("compareTo", "(Lio/sentry/SentryDate;)I", "GetCompareTo_Lio_sentry_SentryDate_Handler")]
        public virtual unsafe int CompareTo (global::Sentry.JavaSdk.SentryDate otherDate)
        {
            const string __id = "compareTo.(Lio/sentry/SentryDate;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object)otherDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherDate).Handle);
                // Virtual dispatch through the peer members. For a plain binding instance this
                // reaches the Java override. For a managed subclass it calls the Java base body,
                // so an override can call base.CompareTo without looping back through
                // n_CompareTo_Lio_sentry_SentryDate_.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (otherDate);
            }
        }

        static Delegate cb_diff_Lio_sentry_SentryDate_;
        static Delegate GetDiff_Lio_sentry_SentryDate_Handler ()
        {
            if (cb_diff_Lio_sentry_SentryDate_ == null)
                cb_diff_Lio_sentry_SentryDate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Diff_Lio_sentry_SentryDate_);
            return cb_diff_Lio_sentry_SentryDate_;
        }

        static long n_Diff_Lio_sentry_SentryDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherDate)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var otherDate = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_otherDate, JniHandleOwnership.DoNotTransfer);
            return __this.Diff (otherDate);
        }

        [global::Android.Runtime.Register ("diff", "(Lio/sentry/SentryDate;)J", "GetDiff_Lio_sentry_SentryDate_Handler")]
        public virtual unsafe long Diff (global::Sentry.JavaSdk.SentryDate otherDate)
        {
            const string __id = "diff.(Lio/sentry/SentryDate;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object)otherDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherDate).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (otherDate);
            }
        }

        [global::Android.Runtime.Register ("isAfter", "(Lio/sentry/SentryDate;)Z", "")]
        public unsafe bool IsAfter (global::Sentry.JavaSdk.SentryDate otherDate)
        {
            const string __id = "isAfter.(Lio/sentry/SentryDate;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object)otherDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherDate).Handle);
                // Nonvirtual call: the io/sentry/SentryDate body always runs, even for subclasses.
                // This method registers no connector, so a managed override would never be reached
                // from Java.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (otherDate);
            }
        }

        [global::Android.Runtime.Register ("isBefore", "(Lio/sentry/SentryDate;)Z", "")]
        public unsafe bool IsBefore (global::Sentry.JavaSdk.SentryDate otherDate)
        {
            const string __id = "isBefore.(Lio/sentry/SentryDate;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object)otherDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherDate).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (otherDate);
            }
        }

        static Delegate cb_laterDateNanosTimestampByDiff_Lio_sentry_SentryDate_;
        static Delegate GetLaterDateNanosTimestampByDiff_Lio_sentry_SentryDate_Handler ()
        {
            if (cb_laterDateNanosTimestampByDiff_Lio_sentry_SentryDate_ == null)
                cb_laterDateNanosTimestampByDiff_Lio_sentry_SentryDate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_LaterDateNanosTimestampByDiff_Lio_sentry_SentryDate_);
            return cb_laterDateNanosTimestampByDiff_Lio_sentry_SentryDate_;
        }

        static long n_LaterDateNanosTimestampByDiff_Lio_sentry_SentryDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherDate)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var otherDate = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_otherDate, JniHandleOwnership.DoNotTransfer);
            return __this.LaterDateNanosTimestampByDiff (otherDate);
        }

        [global::Android.Runtime.Register ("laterDateNanosTimestampByDiff", "(Lio/sentry/SentryDate;)J", "GetLaterDateNanosTimestampByDiff_Lio_sentry_SentryDate_Handler")]
        public virtual unsafe long LaterDateNanosTimestampByDiff (global::Sentry.JavaSdk.SentryDate otherDate)
        {
            const string __id = "laterDateNanosTimestampByDiff.(Lio/sentry/SentryDate;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object)otherDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherDate).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (otherDate);
            }
        }

        static Delegate cb_nanoTimestamp;
        static Delegate GetNanoTimestampHandler ()
        {
            if (cb_nanoTimestamp == null)
                cb_nanoTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_NanoTimestamp);
            return cb_nanoTimestamp;
        }

        static long n_NanoTimestamp (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NanoTimestamp ();
        }

        /// <summary>
        /// Subclasses must implement this. Java reaches it through GetNanoTimestampHandler, and the
        /// other comparison methods may call it, so it must not call back into them.
        /// </summary>
        [global::Android.Runtime.Register ("nanoTimestamp", "()J", "GetNanoTimestampHandler")]
        public abstract long NanoTimestamp ();

        static Delegate cb_compareTo_Ljava_lang_Object_;
        static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
        {
            if (cb_compareTo_Ljava_lang_Object_ == null)
                cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Ljava_lang_Object_);
            return cb_compareTo_Ljava_lang_Object_;
        }

        /// <summary>
        /// Entry point for Java's generic compareTo(Object), used when Java sorts or compares
        /// SentryDate values without the typed overload.
        /// </summary>
        static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument arrives typed only as java.lang.Object, so it is wrapped as a plain
            // Java.Lang.Object and not cast to SentryDate here. The abstract CompareTo(Object)
            // decides how to handle other types.
            var o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
            return __this.CompareTo (o);
        }

        [global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
        public abstract int CompareTo (global::Java.Lang.Object o);
    }
}
