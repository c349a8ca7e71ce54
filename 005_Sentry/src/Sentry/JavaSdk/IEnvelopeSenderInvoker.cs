/*
 * Wraps a Java io.sentry.IEnvelopeSender so managed code can ask it to process an envelope file,
 * and lets Java calls on managed implementations reach ProcessEnvelopeFile. As in the other
 * wrappers, the constructor validates the Java type and keeps a global class reference. The method
 * ID is looked up on that class on first use and cached per instance, and Dispose releases the
 * class reference. The file path travels as a temporary Java string, and the hint travels as the
 * handle of its existing Java object.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk {
 [global::Android.Runtime.Register ("io/sentry/IEnvelopeSender", DoNotGenerateAcw=true)]
 internal class IEnvelopeSenderInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IEnvelopeSender {
  static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/IEnvelopeSender", typeof (IEnvelopeSenderInvoker));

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

  public static global::Sentry.JavaSdk.IEnvelopeSender? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
  {
   return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IEnvelopeSender> (handle, transfer);
  }

  /// <summary>
  /// Rejects a handle whose object does not implement io.sentry.IEnvelopeSender before the base
  /// constructor stores it.
  /// </summary>
  static nint Validate (nint handle)
  {
   if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
    throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
     global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.IEnvelopeSender"));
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
  /// Keeps a global reference to the runtime class for method lookups and frees the temporary local
  /// one.
  /// </summary>
  public IEnvelopeSenderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
  {
   IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
   class_ref = JNIEnv.NewGlobalRef (local_ref);
   JNIEnv.DeleteLocalRef (local_ref);
  }

  static Delegate? cb_processEnvelopeFile_Ljava_lang_String_Lio_sentry_Hint_;
  static Delegate GetProcessEnvelopeFile_Ljava_lang_String_Lio_sentry_Hint_Handler ()
  {
   if (cb_processEnvelopeFile_Ljava_lang_String_Lio_sentry_Hint_ == null)
    cb_processEnvelopeFile_Ljava_lang_String_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessEnvelopeFile_Ljava_lang_String_Lio_sentry_Hint_);
   return cb_processEnvelopeFile_Ljava_lang_String_Lio_sentry_Hint_;
  }

  /// <summary>
  /// Java's arguments are read without taking ownership: the path is copied into a managed string
  /// and the hint is mapped to its managed peer, while both references stay owned by the Java
  /// caller.
  /// </summary>
  static void n_ProcessEnvelopeFile_Ljava_lang_String_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  {
   global::Sentry.JavaSdk.IEnvelopeSender __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IEnvelopeSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
   string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
   global::Sentry.JavaSdk.Hint p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
   __this.ProcessEnvelopeFile (p0, p1);
  }

  IntPtr id_processEnvelopeFile_Ljava_lang_String_Lio_sentry_Hint_;
  public unsafe void ProcessEnvelopeFile (string? p0, global::Sentry.JavaSdk.Hint? p1)
  {
   if (id_processEnvelopeFile_Ljava_lang_String_Lio_sentry_Hint_ == IntPtr.Zero)
    id_processEnvelopeFile_Ljava_lang_String_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "processEnvelopeFile", "(Ljava/lang/String;Lio/sentry/Hint;)V");
   // NewString makes a local Java string for the path that exists only for this call; it is
   // deleted right after CallVoidMethod returns.
   IntPtr native_p0 = JNIEnv.NewString (p0);
   JValue* __args = stackalloc JValue [2];
   __args [0] = new JValue (native_p0);
   // The hint is passed as its own Java object, so no extra reference has to be created or freed
   // for it.
   __args [1] = new JValue (p1);
   JNIEnv.CallVoidMethod (Handle, id_processEnvelopeFile_Ljava_lang_String_Lio_sentry_Hint_, __args);
   JNIEnv.DeleteLocalRef (native_p0);
  }

 }
}
