/*
 * Exposes the existing Java class io/sentry/android/core/SentryPerformanceProvider to managed code
 * as a ContentProvider that also implements the activity lifecycle callbacks, adding no logic of
 * its own. Every member routes through the static _members table. Each method packs its arguments
 * into a stack-allocated JNI argument array, turning managed objects into raw Java handles and
 * managed nulls into Java null. It then makes a virtual call on the Java object, found by a
 * name-and-signature key. Strings and string arrays are first copied into JNI local references,
 * which the finally block releases after the call; array contents are copied back into the
 * caller's arrays before release. Object results are wrapped back into managed objects that take
 * over the returned local reference.
 */
using System;
using Android.Content;
using Android.Database;
using JniElementType = System.IntPtr;

namespace Sentry.Android {
    /// <summary>
    /// The Register attribute ties this managed type to the Java class name shown.
    /// DoNotGenerateAcw=true tells the build to produce no Java callable wrapper for it, so the
    /// existing Java class is what runs and every call here is forwarded to it.
    /// </summary>
    [global::Android.Runtime.Register ("io/sentry/android/core/SentryPerformanceProvider", DoNotGenerateAcw=true)]
    internal sealed class SentryPerformanceProvider : global::Android.Content.ContentProvider, global::Android.App.Application.IActivityLifecycleCallbacks {
        /// <summary>
        /// Shared by all instances: XAPeerMembers binds the Java class name to this managed type
        /// and resolves the methods named by the "name.signature" keys passed to its
        /// InstanceMethods calls. Each key must match the Java method name and JNI signature text
        /// exactly, since lookup is by that text.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/SentryPerformanceProvider", typeof (SentryPerformanceProvider));

        /// <summary>
        /// JNI handle of the Java class itself, read from the shared peer members rather than from
        /// any instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the static table lets the Java.Lang.Object base route its own JNI work through
        /// the same class binding that the methods below use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// Wraps a Java object that already exists, and the runtime uses this constructor when such
        /// an instance first crosses into managed code. The transfer argument says whether this
        /// wrapper takes over the given reference or makes its own.
        /// </summary>
        internal SentryPerformanceProvider (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Reports the Java class handle this binding stands for to the Java.Lang.Object base. It
        /// comes from the same _members table as class_ref, so the two always agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed half of the same pairing: the type passed to the XAPeerMembers constructor
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Forwards delete to the Java object and returns its int result unchanged. The URI crosses
        /// by handle, and the two string arguments cross as JNI local references.
        /// </summary>
        [global::Android.Runtime.Register ("delete", "(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", "")]
        [return: global::Android.Runtime.GeneratedEnum]
        public override unsafe int Delete (global::Android.Net.Uri? uri, string? selection, string[]? selectionArgs)
        {
            // Both conversions happen before the try so the finally block can release their local
            // references whether the Java call returns or throws.
            var native_selection = global::Android.Runtime.JNIEnv.NewString (selection);
            var native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
            try {
                // Three slots, one per Java parameter in signature order. The array lives on the
                // stack for this call only, which is why the method is unsafe.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // A managed null becomes IntPtr.Zero, which JNI reads as Java null; otherwise the
                // Uri wrapper's own handle is passed without creating a new reference.
                __args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_selection);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_selectionArgs);
                // Virtual call on this Java object. The trailing "I" in the key means the Java
                // method returns int, which is why InvokeAbstractInt32Method is used.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("delete.(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // The selection string reference is released unconditionally, while the array
                // reference below is released only inside the non-null branch, together with the
                // copy-back.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selection);
                if (selectionArgs != null) {
                    // Copies the Java array's elements back into the caller's managed array, so
                    // any change the Java side made during delete shows up in selectionArgs.
                    global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
                }
                    // Keeps the managed wrappers alive until the call is over. If the collector
                    // reclaimed the Uri wrapper mid-call, the raw handle in __args could be
                    // released while Java still uses it.
                    GC.KeepAlive (uri);
                    GC.KeepAlive (selectionArgs);
            }
        }

        /// <summary>
        /// Forwards getType. The Java String result comes back as a local reference and is turned
        /// into a managed string.
        /// </summary>
        [global::Android.Runtime.Register ("getType", "(Landroid/net/Uri;)Ljava/lang/String;", "")]
        public override unsafe string? GetType (global::Android.Net.Uri? uri)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getType.(Landroid/net/Uri;)Ljava/lang/String;", this, __args);
                // GetString with TransferLocalRef reads the Java string into a managed one and
                // takes over the local reference, so nothing is left to delete here.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                    GC.KeepAlive (uri);
            }
        }

        /// <summary>
        /// Forwards insert with the URI and values by handle. No strings are converted, so the
        /// finally block only has to keep the two wrappers alive.
        /// </summary>
        [global::Android.Runtime.Register ("insert", "(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", "")]
        public override unsafe global::Android.Net.Uri? Insert (global::Android.Net.Uri? uri, global::Android.Content.ContentValues? values)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((values == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("insert.(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", this, __args);
                // GetObject<Uri> wraps the returned Java Uri and takes ownership of its local
                // reference, so the caller receives a managed Uri with no reference to free.
                return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                    GC.KeepAlive (uri);
                    GC.KeepAlive (values);
            }
        }

        /// <summary>
        /// This and the six lifecycle methods after it implement IActivityLifecycleCallbacks by
        /// forwarding each event to the Java object with the same argument packing; none adds
        /// managed-side behaviour.
        /// </summary>
        [global::Android.Runtime.Register ("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
        public unsafe void OnActivityCreated (global::Android.App.Activity? activity, global::Android.OS.Bundle? savedInstanceState)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                // savedInstanceState is null when there is no saved state and then goes across as
                // Java null.
                __args [1] = new global::Java.Interop.JniArgumentValue ((savedInstanceState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityCreated.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, __args);
            } finally {
                    GC.KeepAlive (activity);
                    GC.KeepAlive (savedInstanceState);
            }
        }

        [global::Android.Runtime.Register ("onActivityDestroyed", "(Landroid/app/Activity;)V", "")]
        public unsafe void OnActivityDestroyed (global::Android.App.Activity? activity)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Single-argument form: only the activity handle is passed, and only the activity
                // needs keeping alive.
                __args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityDestroyed.(Landroid/app/Activity;)V", this, __args);
            } finally {
                    GC.KeepAlive (activity);
            }
        }

        [global::Android.Runtime.Register ("onActivityPaused", "(Landroid/app/Activity;)V", "")]
        public unsafe void OnActivityPaused (global::Android.App.Activity? activity)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityPaused.(Landroid/app/Activity;)V", this, __args);
            } finally {
                    GC.KeepAlive (activity);
            }
        }

        [global::Android.Runtime.Register ("onActivityResumed", "(Landroid/app/Activity;)V", "")]
        public unsafe void OnActivityResumed (global::Android.App.Activity? activity)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityResumed.(Landroid/app/Activity;)V", this, __args);
            } finally {
                    GC.KeepAlive (activity);
            }
        }

        /// <summary>
        /// outState crosses by handle, so anything the Java side writes into it lands in the same
        /// Java Bundle the caller holds.
        /// </summary>
        [global::Android.Runtime.Register ("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
        public unsafe void OnActivitySaveInstanceState (global::Android.App.Activity? activity, global::Android.OS.Bundle? outState)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((outState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outState).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onActivitySaveInstanceState.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, __args);
            } finally {
                    GC.KeepAlive (activity);
                    GC.KeepAlive (outState);
            }
        }

        [global::Android.Runtime.Register ("onActivityStarted", "(Landroid/app/Activity;)V", "")]
        public unsafe void OnActivityStarted (global::Android.App.Activity? activity)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityStarted.(Landroid/app/Activity;)V", this, __args);
            } finally {
                    GC.KeepAlive (activity);
            }
        }

        [global::Android.Runtime.Register ("onActivityStopped", "(Landroid/app/Activity;)V", "")]
        public unsafe void OnActivityStopped (global::Android.App.Activity? activity)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityStopped.(Landroid/app/Activity;)V", this, __args);
            } finally {
                    GC.KeepAlive (activity);
            }
        }

        /// <summary>
        /// onCreate takes no arguments, so null is passed instead of an argument array. The boolean
        /// from the Java method is handed back unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("onCreate", "()Z", "")]
        public override unsafe bool OnCreate ()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onCreate.()Z", this, null);
        }

        /// <summary>
        /// Forwards query with five arguments: the URI by handle and four string values as JNI
        /// local references. It then wraps the returned Cursor.
        /// </summary>
        [global::Android.Runtime.Register ("query", "(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
        public override unsafe global::Android.Database.ICursor? Query (global::Android.Net.Uri? uri, string[]? projection, string? selection, string[]? selectionArgs, string? sortOrder)
        {
            // All four conversions happen before the try, so the finally block can release every
            // reference created here.
            var native_projection = global::Android.Runtime.JNIEnv.NewArray (projection);
            var native_selection = global::Android.Runtime.JNIEnv.NewString (selection);
            var native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
            var native_sortOrder = global::Android.Runtime.JNIEnv.NewString (sortOrder);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_projection);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_selection);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_selectionArgs);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_sortOrder);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("query.(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", this, __args);
                // The returned Cursor is wrapped as ICursor, and the wrapper takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both arrays, projection and selectionArgs, get the same copy-back-then-release
                // treatment as in Delete; the two plain strings are only released.
                if (projection != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_projection, projection);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_projection);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selection);
                if (selectionArgs != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sortOrder);
                    // uri, projection and selectionArgs are kept alive. selection and sortOrder
                    // need no keep-alive because only their converted copies were passed.
                    GC.KeepAlive (uri);
                    GC.KeepAlive (projection);
                    GC.KeepAlive (selectionArgs);
            }
        }

        /// <summary>
        /// Forwards update: the same shape as Delete, plus the ContentValues handle in the second
        /// slot. The Java int result is returned unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("update", "(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", "")]
        public override unsafe int Update (global::Android.Net.Uri? uri, global::Android.Content.ContentValues? values, string? selection, string[]? selectionArgs)
        {
            var native_selection = global::Android.Runtime.JNIEnv.NewString (selection);
            var native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray (selectionArgs);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((values == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_selection);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_selectionArgs);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("update.(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // Release mirrors Delete: the string reference is always freed, and the array
                // reference is freed only after its elements are copied back into selectionArgs.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selection);
                if (selectionArgs != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionArgs);
                }
                    GC.KeepAlive (uri);
                    GC.KeepAlive (values);
                    GC.KeepAlive (selectionArgs);
            }
        }
    }
}
