/*
 * Binding interfaces for two Java interfaces, io.sentry.ISentryExecutorService and
 * io.sentry.ISerializer. Each Register attribute on a member gives the Java method name, its JNI
 * signature and a connector string. The connector names a handler getter on the matching Invoker
 * type in the Sentry assembly, which the Android runtime uses to bind the Java method to managed
 * code. Managed parameter and return types stand for the Java types in the signature, such as
 * Stream for InputStream and OutputStream.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java
{
    [global::Android.Runtime.Register ("io/sentry/ISentryExecutorService", "", "Sentry.Java.ISentryExecutorServiceInvoker")]
    internal partial interface ISentryExecutorService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// (J)V means one long argument and no result.
        /// </summary>
        [global::Android.Runtime.Register ("close", "(J)V", "GetClose_JHandler:Sentry.Java.ISentryExecutorServiceInvoker, Sentry")]
        void Close (long p0);

        /// <summary>
        /// Takes a Runnable and a long and hands back a Future, which may be null.
        /// </summary>
        [global::Android.Runtime.Register ("schedule", "(Ljava/lang/Runnable;J)Ljava/util/concurrent/Future;", "GetSchedule_Ljava_lang_Runnable_JHandler:Sentry.Java.ISentryExecutorServiceInvoker, Sentry")]
        global::Java.Util.Concurrent.IFuture? Schedule (global::Java.Lang.IRunnable? p0, long p1);

        [global::Android.Runtime.Register ("submit", "(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", "GetSubmit_Ljava_lang_Runnable_Handler:Sentry.Java.ISentryExecutorServiceInvoker, Sentry")]
        global::Java.Util.Concurrent.IFuture? Submit (global::Java.Lang.IRunnable? p0);
    }

    [global::Android.Runtime.Register ("io/sentry/ISerializer", "", "Sentry.Java.ISerializerInvoker")]
    internal partial interface ISerializer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// This is a Java generic method; T is erased, so the result comes back as Object and the
        /// caller must cast it.
        /// </summary>
        [global::Android.Runtime.Register ("deserialize", "(Ljava/io/Reader;Ljava/lang/Class;)Ljava/lang/Object;", "GetDeserialize_Ljava_io_Reader_Ljava_lang_Class_Handler:Sentry.Java.ISerializerInvoker, Sentry")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
        global::Java.Lang.Object? Deserialize (global::Java.IO.Reader? p0, global::Java.Lang.Class? p1);

        /// <summary>
        /// The managed Stream parameter stands for the java.io.InputStream in the signature.
        /// </summary>
        [global::Android.Runtime.Register ("deserializeEnvelope", "(Ljava/io/InputStream;)Lio/sentry/SentryEnvelope;", "GetDeserializeEnvelope_Ljava_io_InputStream_Handler:Sentry.Java.ISerializerInvoker, Sentry")]
        global::Sentry.Java.SentryEnvelope? DeserializeEnvelope (global::System.IO.Stream? p0);

        [global::Android.Runtime.Register ("serialize", "(Lio/sentry/SentryEnvelope;Ljava/io/OutputStream;)V", "GetSerialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_Handler:Sentry.Java.ISerializerInvoker, Sentry")]
        void Serialize (global::Sentry.Java.SentryEnvelope? p0, global::System.IO.Stream? p1);

        /// <summary>
        /// Overload keyed on java.util.Map; it returns the serialized text, unlike the other two
        /// Serialize overloads, which write to a stream or a writer.
        /// </summary>
        [global::Android.Runtime.Register ("serialize", "(Ljava/util/Map;)Ljava/lang/String;", "GetSerialize_Ljava_util_Map_Handler:Sentry.Java.ISerializerInvoker, Sentry")]
        string? Serialize (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p0);

        [global::Android.Runtime.Register ("serialize", "(Ljava/lang/Object;Ljava/io/Writer;)V", "GetSerialize_Ljava_lang_Object_Ljava_io_Writer_Handler:Sentry.Java.ISerializerInvoker, Sentry")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
        void Serialize (global::Java.Lang.Object? p0, global::Java.IO.Writer? p1);
    }
}
