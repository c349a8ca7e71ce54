/*
 * Wraps a Java io/sentry/SentryTraceHeader object so managed code can read its name, header value,
 * trace ID, span ID and sampled flag. Each getter calls the Java instance method by
 * name-and-signature string through one shared static member table. The returned local reference
 * is converted to a managed string or peer and released. Values are fetched fresh through JNI on
 * every access and are not cached.
 */
using System;
using Android.Runtime;
using System.Runtime.Versioning;
using Java.Interop;
using Sentry.Java.Protocol;

namespace Sentry.Java
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryTraceHeader']"
    [global::Android.Runtime.Register("io/sentry/SentryTraceHeader", DoNotGenerateAcw=true)]
    internal sealed class SentryTraceHeader : global::Java.Lang.Object
    {
        /// <summary>
        /// Static member table keyed by the Java class name, shared by every accessor and by
        /// class_ref.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/SentryTraceHeader", typeof(SentryTraceHeader));

        public unsafe string? Name {
            [Register("getName", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                // Virtual dispatch on the Java object. The local reference returned is consumed by
                // GetString through TransferLocalRef.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe SpanId? SpanId {
            [Register("getSpanId", "()Lio/sentry/SpanId;", "")]
            get {
                const string __id = "getSpanId.()Lio/sentry/SpanId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The returned SpanId is wrapped as a managed peer, which takes ownership of the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.SpanId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe SentryId? TraceId {
            [Register("getTraceId", "()Lio/sentry/protocol/SentryId;", "")]
            get {
                const string __id = "getTraceId.()Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Same pattern as SpanId, but the Java return type is io/sentry/protocol/SentryId.
                return global::Java.Lang.Object.GetObject<SentryId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? Value {
            [Register("getValue", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getValue.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryTraceHeader']/field[@name='SENTRY_TRACE_HEADER']"
        [Register("SENTRY_TRACE_HEADER")]
        public const string SentryTraceHeaderName = "sentry-trace";

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern",
            Justification = "Interface types proxied by Invoker types are preserved elsewhere.")]
        protected override IntPtr ThresholdClass {
            // The threshold is the static SentryTraceHeader class handle shared by all instances.
            get { return _members.JniPeerType.PeerReference.Handle; }
}

[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern",
            Justification = "Interface types proxied by Invoker types are preserved elsewhere.")]
protected override global::System.Type ThresholdType {
    get { return _members.ManagedPeerType; }
}

internal static IntPtr class_ref {
    get {
        return _members.JniPeerType.PeerReference.Handle;
    }
}

/// <summary>
/// Builds a wrapper around an existing Java handle; transfer decides who owns it.
/// </summary>
internal SentryTraceHeader(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
{
}

// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryTraceHeader']/method[@name='isSampled' and count(parameter)=0]"
[Register("isSampled", "()Ljava/lang/Boolean;", "")]
public unsafe global::Java.Lang.Boolean? IsSampled()
{
    const string __id = "isSampled.()Ljava/lang/Boolean;";
    // The Java method returns a boxed java.lang.Boolean rather than a primitive, so the managed
    // result is a nullable Java Boolean and a null answer maps to null.
    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle,
    JniHandleOwnership.TransferLocalRef);
}
    }
}
