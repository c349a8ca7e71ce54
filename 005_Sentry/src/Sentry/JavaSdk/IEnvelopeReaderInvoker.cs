/*
 * Wraps a Java io.sentry.IEnvelopeReader so managed code can call its read method through JNI, and
 * routes Java calls on managed implementations back into Read. Construction checks the Java type
 * and keeps a global reference to the object's class. The method ID lookup, which is done once and
 * then cached, and ThresholdClass both use that reference until Dispose releases it. Streams cross
 * the boundary through adapters: a .NET Stream is wrapped as a Java InputStream going out, and a
 * Java InputStream is wrapped as a .NET Stream coming in.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk {
 [global::Android.Runtime.Register ("io/sentry/IEnvelopeReader", DoNotGenerateAcw=true)]
 internal class IEnvelopeReaderInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IEnvelopeReader {
  static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/IEnvelopeReader", typeof (IEnvelopeReaderInvoker));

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
   get { return class_ref; }
  }

  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  protected override global::System.Type ThresholdType {
   get { return _members.ManagedPeerType; }
  }

  public static global::Sentry.JavaSdk.IEnvelopeReader? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
  {
   return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IEnvelopeReader> (handle, transfer);
  }

  /// <summary>
  /// Rejects a handle whose object does not implement io.sentry.IEnvelopeReader before the base
  /// constructor takes it.
  /// </summary>
  static nint Validate (nint handle)
  {
   if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
    throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
     global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.IEnvelopeReader"));
   return handle;
  }

  protected override void Dispose (bool disposing)
  {
   if (this.class_ref != IntPtr.Zero)
    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
   this.class_ref = IntPtr.Zero;
   base.Dispose (disposing);
  }

  /// <summary>
  /// The class reference is made global here because the local one from GetObjectClass would not
  /// outlive this call.
  /// </summary>
  public IEnvelopeReaderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
  {
   IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
   class_ref = JNIEnv.NewGlobalRef (local_ref);
   JNIEnv.DeleteLocalRef (local_ref);
  }

  static Delegate? cb_read_Ljava_io_InputStream_;
  static Delegate GetRead_Ljava_io_InputStream_Handler ()
  {
   if (cb_read_Ljava_io_InputStream_ == null)
    cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Read_Ljava_io_InputStream_);
   return cb_read_Ljava_io_InputStream_;
  }

  /// <summary>
  /// Java calls this with its InputStream handle. InputStreamInvoker wraps that handle as a .NET
  /// Stream without taking over the reference, the managed Read runs on it, and the resulting
  /// envelope goes back to Java as a new local reference.
  /// </summary>
  static IntPtr n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
  {
   global::Sentry.JavaSdk.IEnvelopeReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IEnvelopeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
   return JNIEnv.ToLocalJniHandle (__this.Read (p0));
  }

  IntPtr id_read_Ljava_io_InputStream_;
  public unsafe global::Sentry.JavaSdk.SentryEnvelope? Read (global::System.IO.Stream? p0)
  {
   if (id_read_Ljava_io_InputStream_ == IntPtr.Zero)
    id_read_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/io/InputStream;)Lio/sentry/SentryEnvelope;");
   // Wraps the managed stream as a Java InputStream and returns a local reference to that wrapper,
   // which the Java read uses during the call.
   IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
   JValue* __args = stackalloc JValue [1];
   __args [0] = new JValue (native_p0);
   global::Sentry.JavaSdk.SentryEnvelope __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (JNIEnv.CallObjectMethod  (Handle, id_read_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef)!;
   // The wrapper's local reference is deleted only after the call and the result conversion, so it
   // stays valid for the whole Java read. The envelope's own local reference was already handed to
   // GetObject through TransferLocalRef.
   JNIEnv.DeleteLocalRef (native_p0);
   return __ret;
  }

 }
}
