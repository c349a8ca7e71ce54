/*
 * Lets managed code call a Java object that implements io.sentry.IConnectionStatusProvider through
 * JNI, and lets Java call managed implementations of the same interface. The constructor checks
 * the handle's Java type, then keeps a global reference to the object's runtime class. Each
 * outgoing member looks up its Java method ID on that class the first time it is used, caches it
 * in an instance field and calls through the object's Handle. The static n_ methods run the other
 * way: given a Java this, they find the managed peer, call the interface member and marshal the
 * result back to a JNI handle. Each n_ method is reached through a delegate that is built once, on
 * first request. Dispose releases the class reference that the method lookups depend on.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk {
 /// <summary>
 /// Maps this type to the Java interface io/sentry/IConnectionStatusProvider; DoNotGenerateAcw
 /// means no Java callable wrapper is made for it, because it only wraps Java objects that already
 /// exist.
 /// </summary>
 [global::Android.Runtime.Register ("io/sentry/IConnectionStatusProvider", DoNotGenerateAcw=true)]
 internal class IConnectionStatusProviderInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IConnectionStatusProvider {
  /// <summary>
  /// Binds this type to the Java interface name; java_class_ref below reads the interface's class
  /// handle from it for the type check in Validate.
  /// </summary>
  static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/IConnectionStatusProvider", typeof (IConnectionStatusProviderInvoker));

  /// <summary>
  /// Global reference to the wrapped object's runtime class, set in the constructor and released in
  /// Dispose; it is zero once disposed.
  /// </summary>
  private nint class_ref;

  static nint java_class_ref {
   get {
    return _members.JniPeerType.PeerReference.Handle;
   }
  }

  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  public override global::Java.Interop.JniPeerMembers JniPeerMembers {
   get { return _members; }
  }

  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  protected override nint ThresholdClass {
   // Returns the cached runtime class, so this is zero after Dispose.
   get { return class_ref; }
  }

  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  protected override global::System.Type ThresholdType {
   get { return _members.ManagedPeerType; }
  }

  public static global::Sentry.JavaSdk.IConnectionStatusProvider? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
  {
   return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider> (handle, transfer);
  }

  /// <summary>
  /// Runs inside the base constructor call, before the base class stores the handle, so a handle of
  /// the wrong Java type is rejected with an InvalidCastException naming both types rather than
  /// becoming a wrapper. A valid handle passes through unchanged.
  /// </summary>
  static nint Validate (nint handle)
  {
   if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
    throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
     global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.IConnectionStatusProvider"));
   return handle;
  }

  protected override void Dispose (bool disposing)
  {
   // Checking for zero and then clearing the field keeps a second Dispose from deleting the same
   // global reference twice.
   if (this.class_ref != IntPtr.Zero)
    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
   this.class_ref = IntPtr.Zero;
   base.Dispose (disposing);
  }

  public IConnectionStatusProviderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
  {
   // GetObjectClass returns a local reference, which is valid only for the current JNI frame. It
   // is promoted to a global reference for the life of this wrapper, and the local one is deleted
   // at once so local references do not pile up.
   IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
   class_ref = JNIEnv.NewGlobalRef (local_ref);
   JNIEnv.DeleteLocalRef (local_ref);
  }

  static Delegate? cb_getConnectionType;
  /// <summary>
  /// Creates the delegate once and reuses it afterwards; the cast to _JniMarshal_PP_L fixes the
  /// native shape as env and this, returning an object handle.
  /// </summary>
  static Delegate GetGetConnectionTypeHandler ()
  {
   if (cb_getConnectionType == null)
    cb_getConnectionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionType);
   return cb_getConnectionType;
  }

  /// <summary>
  /// Called from Java: looks up the managed peer for native__this without taking ownership of the
  /// handle, reads ConnectionType, and returns it to Java as a new local Java string.
  /// </summary>
  static IntPtr n_GetConnectionType (IntPtr jnienv, IntPtr native__this)
  {
   global::Sentry.JavaSdk.IConnectionStatusProvider __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   return JNIEnv.NewString (__this.ConnectionType);
  }

  /// <summary>
  /// Method ID cache for getConnectionType. It is zero until the first read and is looked up on
  /// class_ref, which is the object's own class.
  /// </summary>
  IntPtr id_getConnectionType;
  public unsafe string? ConnectionType {
   // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IConnectionStatusProvider']/method[@name='getConnectionType' and count(parameter)=0]"
   get {
    if (id_getConnectionType == IntPtr.Zero)
     id_getConnectionType = JNIEnv.GetMethodID (class_ref, "getConnectionType", "()Ljava/lang/String;");
    // CallObjectMethod yields a local reference; TransferLocalRef lets GetString release it after
    // copying the text, so no reference leaks on each read.
    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConnectionType), JniHandleOwnership.TransferLocalRef);
   }
  }

  static Delegate? cb_addConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_;
  static Delegate GetAddConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_Handler ()
  {
   if (cb_addConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_ == null)
    cb_addConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_);
   return cb_addConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_;
  }

  /// <summary>
  /// Called from Java with an observer handle. A null handle gives a null p0, which is passed on to
  /// the managed implementation as is, and its bool result goes straight back to Java.
  /// </summary>
  static bool n_AddConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
  {
   global::Sentry.JavaSdk.IConnectionStatusProvider __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
   return __this.AddConnectionStatusObserver (p0);
  }

  IntPtr id_addConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_;
  public unsafe bool AddConnectionStatusObserver (global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver? p0)
  {
   if (id_addConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_ == IntPtr.Zero)
    id_addConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_ = JNIEnv.GetMethodID (class_ref, "addConnectionStatusObserver", "(Lio/sentry/IConnectionStatusProvider$IConnectionStatusObserver;)Z");
   // The single argument exists on the stack for this call only. A null observer is sent as a null
   // Java reference (IntPtr.Zero); otherwise the observer's own handle is sent, and no new
   // reference is made.
   JValue* __args = stackalloc JValue [1];
   __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
   bool __rm = JNIEnv.CallBooleanMethod (Handle, id_addConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_, __args);
   return __rm;
  }

  static Delegate? cb_getConnectionStatus;
  static Delegate GetGetConnectionStatusHandler ()
  {
   if (cb_getConnectionStatus == null)
    cb_getConnectionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionStatus);
   return cb_getConnectionStatus;
  }

  /// <summary>
  /// ToLocalJniHandle gives Java a fresh local reference to the status object returned by the
  /// managed implementation.
  /// </summary>
  static IntPtr n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
  {
   global::Sentry.JavaSdk.IConnectionStatusProvider __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   return JNIEnv.ToLocalJniHandle (__this.GetConnectionStatus ());
  }

  IntPtr id_getConnectionStatus;
  public unsafe global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus? GetConnectionStatus ()
  {
   if (id_getConnectionStatus == IntPtr.Zero)
    id_getConnectionStatus = JNIEnv.GetMethodID (class_ref, "getConnectionStatus", "()Lio/sentry/IConnectionStatusProvider$ConnectionStatus;");
   // Ownership of the returned local reference passes to GetObject through TransferLocalRef, so
   // the caller has nothing to release.
   return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus> (JNIEnv.CallObjectMethod  (Handle, id_getConnectionStatus), JniHandleOwnership.TransferLocalRef);
  }

  static Delegate? cb_removeConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_;
  static Delegate GetRemoveConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_Handler ()
  {
   if (cb_removeConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_ == null)
    cb_removeConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_);
   return cb_removeConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_;
  }

  /// <summary>
  /// Same lookup as the add callback, but the Java method returns void, so the managed call's
  /// completion is all that goes back.
  /// </summary>
  static void n_RemoveConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
  {
   global::Sentry.JavaSdk.IConnectionStatusProvider __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
   __this.RemoveConnectionStatusObserver (p0);
  }

  IntPtr id_removeConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_;
  public unsafe void RemoveConnectionStatusObserver (global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver? p0)
  {
   if (id_removeConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_ == IntPtr.Zero)
    id_removeConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_ = JNIEnv.GetMethodID (class_ref, "removeConnectionStatusObserver", "(Lio/sentry/IConnectionStatusProvider$IConnectionStatusObserver;)V");
   // Packs the argument the same way as AddConnectionStatusObserver. The Java method returns
   // nothing, so CallVoidMethod is used and no result is converted.
   JValue* __args = stackalloc JValue [1];
   __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
   JNIEnv.CallVoidMethod (Handle, id_removeConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_, __args);
  }

 }
}
