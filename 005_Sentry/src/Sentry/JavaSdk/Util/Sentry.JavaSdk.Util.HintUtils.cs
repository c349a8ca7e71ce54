/*
 * Exposes the Java static utility class io/sentry/util/HintUtils to .NET through JNI, along with
 * wrappers for its three nested callback interfaces. Each static method packs its managed
 * arguments into a stack-allocated JNI argument array, using a zero handle for null. It then calls
 * the Java method named by a "name.signature" string through the shared _members cache, converts
 * any returned reference into a managed peer, and keeps its arguments alive until the call
 * returns. The three invoker classes work the other way: each wraps a Java object that implements
 * a callback interface, so .NET code can call its accept method, and holds a global reference to
 * that object's class until disposed. When Java calls accept on a managed implementation, it
 * enters through the static n_Accept callbacks, which the interfaces' Register attributes locate
 * through the GetAccept…Handler methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk.Hints;

namespace Sentry.JavaSdk.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']"
    [global::Android.Runtime.Register("io/sentry/util/HintUtils", DoNotGenerateAcw = true)]
    internal sealed unsafe class HintUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for io/sentry/util/HintUtils, read from the peer-member cache. The
        /// nested invokers use this name for their own instance field, which gives them the runtime
        /// class of the object they wrap rather than this class.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member cache, so lookups through the base
        /// resolve against io/sentry/util/HintUtils and not a parent class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The Java class the base type uses as this binding's level in the hierarchy. It comes
        /// from the same cache as class_ref, so both always name the same JNI class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The managed type paired with ThresholdClass. It is taken from _members, which was built
        /// with typeof(HintUtils).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        protected override unsafe global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object. transfer tells the
        /// base class whether it takes over the handle passed in or must leave it for the caller to
        /// release. The class has only static Java methods, so the runtime reaches this constructor
        /// when it needs a managed peer for a handle.
        /// </summary>
        internal HintUtils(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='createWithTypeCheckHint' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("createWithTypeCheckHint", "(Ljava/lang/Object;)Lio/sentry/Hint;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        public static unsafe global::Sentry.JavaSdk.Hint CreateWithTypeCheckHint(global::Java.Lang.Object typeCheckHint)
        {
            // The text before the first dot is the Java method name and the rest is its JNI
            // signature. One java.lang.Object parameter is "(Ljava/lang/Object;)" and a returned
            // io.sentry.Hint is "Lio/sentry/Hint;". The member cache parses this string and reuses
            // the resolved method ID on later calls, so it must match the Java declaration
            // exactly.
            const string __id = "createWithTypeCheckHint.(Ljava/lang/Object;)Lio/sentry/Hint;";
            // The try/finally exists only so the finally can keep the argument reachable. Nothing
            // is caught, so a Java exception raised during the call still propagates to the
            // caller.
            try
            {
                // One slot per Java parameter. The buffer lives on the stack, so it is gone once
                // the method returns and must not be stored.
                var __args = stackalloc JniArgumentValue[1];
                // A null argument becomes IntPtr.Zero, which Java receives as null. The cast to
                // Java.Lang.Object is there to read Handle, the JNI reference behind the managed
                // peer.
                __args[0] = new JniArgumentValue(typeCheckHint == null ? IntPtr.Zero : ((global::Java.Lang.Object)typeCheckHint).Handle);
                // Calls the static Java method with the packed arguments. The result is a JNI
                // object reference that this method now owns and must release.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef passes ownership of the returned local reference to GetObject,
                // so it is released once the managed peer exists and no local reference piles up.
                // A zero handle, meaning Java returned null, gives a null result.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed peer reachable until the JNI call ends. Without it the
                // collector could finalize the peer after Handle was read and drop its Java
                // reference while Java still uses it.
                GC.KeepAlive(typeCheckHint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='getEventDropReason' and count(parameter)=1 and parameter[1][@type='io.sentry.Hint']]"
        [Register("getEventDropReason", "(Lio/sentry/Hint;)Lio/sentry/hints/EventDropReason;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        public static unsafe global::Sentry.JavaSdk.Hints.EventDropReason? GetEventDropReason(global::Sentry.JavaSdk.Hint hint)
        {
            // The signature takes an io.sentry.Hint and returns an io.sentry.hints.EventDropReason
            // object, so the result comes back through the object-returning invoke path.
            const string __id = "getEventDropReason.(Lio/sentry/Hint;)Lio/sentry/hints/EventDropReason;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // hint is declared non-nullable but is still null-checked, so passing null sends
                // Java a null reference instead of throwing here.
                __args[0] = new JniArgumentValue(hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                // Returns a JNI object reference, which may be zero when Java returns null. That
                // is why the method's return type is nullable.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // GetObject maps the reference to the managed EventDropReason type and takes
                // ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hints.EventDropReason>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds hint alive across the call, the same way as in the other wrappers.
                GC.KeepAlive(hint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='getSentrySdkHint' and count(parameter)=1 and parameter[1][@type='io.sentry.Hint']]"
        [Register("getSentrySdkHint", "(Lio/sentry/Hint;)Ljava/lang/Object;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        public static unsafe global::Java.Lang.Object? GetSentrySdkHint(global::Sentry.JavaSdk.Hint hint)
        {
            // The return type is the erased java.lang.Object, so callers get a plain
            // Java.Lang.Object and must cast it themselves.
            const string __id = "getSentrySdkHint.(Lio/sentry/Hint;)Ljava/lang/Object;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wraps the result as a generic Java.Lang.Object peer. A zero handle gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps hint reachable until the Java call is done.
                GC.KeepAlive(hint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='hasType' and count(parameter)=2 and parameter[1][@type='io.sentry.Hint'] and parameter[2][@type='java.lang.Class']]"
        [Register("hasType", "(Lio/sentry/Hint;Ljava/lang/Class;)Z", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        public static unsafe bool HasType(global::Sentry.JavaSdk.Hint hint, global::Java.Lang.Class? clazz)
        {
            // The trailing Z is the JNI code for a boolean return. The call therefore goes through
            // InvokeBooleanMethod, and no reference needs converting or releasing.
            const string __id = "hasType.(Lio/sentry/Hint;Ljava/lang/Class;)Z";
            try
            {
                // Two slots in the same order as the Java parameters, hint then clazz. JNI
                // arguments are positional, so swapping them would pass the wrong object types to
                // Java.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                // clazz is a Java.Lang.Class peer. Its handle is the Java Class object itself, not
                // a managed System.Type.
                __args[1] = new JniArgumentValue(clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object)clazz).Handle);
                // The boolean comes straight back from JNI as a C# bool, so nothing more needs
                // marshalling.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                // Both hint and clazz are kept alive, because both handles were read before the
                // call.
                GC.KeepAlive(hint);
                GC.KeepAlive(clazz);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='isFromHybridSdk' and count(parameter)=1 and parameter[1][@type='io.sentry.Hint']]"
        [Register("isFromHybridSdk", "(Lio/sentry/Hint;)Z", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        public static unsafe bool IsFromHybridSdk(global::Sentry.JavaSdk.Hint hint)
        {
            // A single io.sentry.Hint parameter with a boolean return, so the call takes the same
            // path as HasType with one argument instead of two.
            const string __id = "isFromHybridSdk.(Lio/sentry/Hint;)Z";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                // The Java boolean result is returned unchanged.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                // Keeps hint reachable until Java returns.
                GC.KeepAlive(hint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='runIfDoesNotHaveType' and count(parameter)=3 and parameter[1][@type='io.sentry.Hint'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='io.sentry.util.HintUtils.SentryNullableConsumer&lt;? super T&gt;']]"
        [Register("runIfDoesNotHaveType", "(Lio/sentry/Hint;Ljava/lang/Class;Lio/sentry/util/HintUtils$SentryNullableConsumer;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        [global::Java.Interop.JavaTypeParameters(new global::System.String[]{"T"})]
        public static unsafe void RunIfDoesNotHaveType(global::Sentry.JavaSdk.Hint hint, global::Java.Lang.Class? clazz, global::Sentry.JavaSdk.Util.HintUtils.ISentryNullableConsumer? lambda)
        {
            // The callback parameter type is HintUtils$SentryNullableConsumer. The $ marks a
            // nested Java type. The Java type parameter T does not appear in the signature because
            // generics are erased.
            const string __id = "runIfDoesNotHaveType.(Lio/sentry/Hint;Ljava/lang/Class;Lio/sentry/util/HintUtils$SentryNullableConsumer;)V";
            try
            {
                // Three slots for hint, clazz and the callback, in Java parameter order.
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                __args[1] = new JniArgumentValue(clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object)clazz).Handle);
                // The managed callback must be a Java.Lang.Object-derived peer. An implementation
                // that is not would make this explicit cast throw InvalidCastException before any
                // Java call is made.
                __args[2] = new JniArgumentValue(lambda == null ? IntPtr.Zero : ((global::Java.Lang.Object)lambda).Handle);
                // The Java method returns void, so nothing comes back to convert. Any invocation
                // of the callback happens inside this call on the Java side.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // All three arguments are kept alive, and the callback matters most: Java may call
                // back into it before this call returns.
                GC.KeepAlive(hint);
                GC.KeepAlive(clazz);
                GC.KeepAlive(lambda);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='runIfHasType' and count(parameter)=3 and parameter[1][@type='io.sentry.Hint'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='io.sentry.util.HintUtils.SentryConsumer&lt;? super T&gt;']]"
        [Register("runIfHasType", "(Lio/sentry/Hint;Ljava/lang/Class;Lio/sentry/util/HintUtils$SentryConsumer;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        [global::Java.Interop.JavaTypeParameters(new global::System.String[]{"T"})]
        public static unsafe void RunIfHasType(global::Sentry.JavaSdk.Hint hint, global::Java.Lang.Class? clazz, global::Sentry.JavaSdk.Util.HintUtils.ISentryConsumer? lambda)
        {
            // This overload's signature ends in SentryConsumer with three parameters. It is a
            // separate Java method from the four-parameter overload below and has its own cached
            // ID.
            const string __id = "runIfHasType.(Lio/sentry/Hint;Ljava/lang/Class;Lio/sentry/util/HintUtils$SentryConsumer;)V";
            try
            {
                // Three slots, in the order hint, class, consumer.
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                __args[1] = new JniArgumentValue(clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object)clazz).Handle);
                // The consumer's handle is what Java holds while it decides whether to call
                // accept.
                __args[2] = new JniArgumentValue(lambda == null ? IntPtr.Zero : ((global::Java.Lang.Object)lambda).Handle);
                // A void static call. A Java exception thrown inside the callback surfaces from
                // this call.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Keeps each argument's Java peer alive until the void call completes.
                GC.KeepAlive(hint);
                GC.KeepAlive(clazz);
                GC.KeepAlive(lambda);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='runIfHasType' and count(parameter)=4 and parameter[1][@type='io.sentry.Hint'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='io.sentry.util.HintUtils.SentryConsumer&lt;? super T&gt;'] and parameter[4][@type='io.sentry.util.HintUtils.SentryHintFallback']]"
        [Register("runIfHasType", "(Lio/sentry/Hint;Ljava/lang/Class;Lio/sentry/util/HintUtils$SentryConsumer;Lio/sentry/util/HintUtils$SentryHintFallback;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        [global::Java.Interop.JavaTypeParameters(new global::System.String[]{"T"})]
        public static unsafe void RunIfHasType(global::Sentry.JavaSdk.Hint hint, global::Java.Lang.Class? clazz, global::Sentry.JavaSdk.Util.HintUtils.ISentryConsumer? lambda, global::Sentry.JavaSdk.Util.HintUtils.ISentryHintFallback? fallbackLambda)
        {
            // The added SentryHintFallback parameter is what tells this signature apart from the
            // three-argument runIfHasType. The member cache keys on the whole string, so the two
            // overloads never share a method ID.
            const string __id = "runIfHasType.(Lio/sentry/Hint;Ljava/lang/Class;Lio/sentry/util/HintUtils$SentryConsumer;Lio/sentry/util/HintUtils$SentryHintFallback;)V";
            try
            {
                // Four slots. The fallback goes last, matching its place in the Java declaration.
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                __args[1] = new JniArgumentValue(clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object)clazz).Handle);
                __args[2] = new JniArgumentValue(lambda == null ? IntPtr.Zero : ((global::Java.Lang.Object)lambda).Handle);
                // A null fallback is passed to Java as null.
                __args[3] = new JniArgumentValue(fallbackLambda == null ? IntPtr.Zero : ((global::Java.Lang.Object)fallbackLambda).Handle);
                // Both the consumer and the fallback may be invoked from within this call on the
                // Java side.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // All four peers stay alive, because Java may call back into either callback
                // during the call.
                GC.KeepAlive(hint);
                GC.KeepAlive(clazz);
                GC.KeepAlive(lambda);
                GC.KeepAlive(fallbackLambda);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='runIfHasTypeLogIfNot' and count(parameter)=4 and parameter[1][@type='io.sentry.Hint'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='io.sentry.ILogger'] and parameter[4][@type='io.sentry.util.HintUtils.SentryConsumer&lt;? super T&gt;']]"
        [Register("runIfHasTypeLogIfNot", "(Lio/sentry/Hint;Ljava/lang/Class;Lio/sentry/ILogger;Lio/sentry/util/HintUtils$SentryConsumer;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        [global::Java.Interop.JavaTypeParameters(new global::System.String[]{"T"})]
        public static unsafe void RunIfHasTypeLogIfNot(global::Sentry.JavaSdk.Hint hint, global::Java.Lang.Class? clazz, global::Sentry.JavaSdk.ILogger? logger, global::Sentry.JavaSdk.Util.HintUtils.ISentryConsumer? lambda)
        {
            // Parameter order in the signature is Hint, Class, ILogger, SentryConsumer. The logger
            // comes before the callback, unlike the fallback position in runIfHasType.
            const string __id = "runIfHasTypeLogIfNot.(Lio/sentry/Hint;Ljava/lang/Class;Lio/sentry/ILogger;Lio/sentry/util/HintUtils$SentryConsumer;)V";
            try
            {
                // Four slots filled in the exact order of the Java parameters listed in __id.
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                __args[1] = new JniArgumentValue(clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object)clazz).Handle);
                // The logger is an ILogger binding interface. The cast to Java.Lang.Object reads
                // its handle, which requires the instance to be a Java peer.
                __args[2] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
                __args[3] = new JniArgumentValue(lambda == null ? IntPtr.Zero : ((global::Java.Lang.Object)lambda).Handle);
                // A void call, so only side effects on the Java side result.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Keeps all four arguments reachable until the call returns.
                GC.KeepAlive(hint);
                GC.KeepAlive(clazz);
                GC.KeepAlive(logger);
                GC.KeepAlive(lambda);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='setEventDropReason' and count(parameter)=2 and parameter[1][@type='io.sentry.Hint'] and parameter[2][@type='io.sentry.hints.EventDropReason']]"
        [Register("setEventDropReason", "(Lio/sentry/Hint;Lio/sentry/hints/EventDropReason;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        public static unsafe void SetEventDropReason(global::Sentry.JavaSdk.Hint hint, global::Sentry.JavaSdk.Hints.EventDropReason? eventDropReason)
        {
            // Takes a Hint and an EventDropReason object and returns void. This is the setter
            // counterpart of GetEventDropReason's signature.
            const string __id = "setEventDropReason.(Lio/sentry/Hint;Lio/sentry/hints/EventDropReason;)V";
            try
            {
                // Two slots, hint then the drop reason.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                // A null reason is sent as a null Java reference.
                __args[1] = new JniArgumentValue(eventDropReason == null ? IntPtr.Zero : ((global::Java.Lang.Object)eventDropReason).Handle);
                // A void call with no result to marshal.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Both peers stay reachable until Java is done with their handles.
                GC.KeepAlive(hint);
                GC.KeepAlive(eventDropReason);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='setIsFromHybridSdk' and count(parameter)=2 and parameter[1][@type='io.sentry.Hint'] and parameter[2][@type='java.lang.String']]"
        [Register("setIsFromHybridSdk", "(Lio/sentry/Hint;Ljava/lang/String;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        public static unsafe void SetIsFromHybridSdk(global::Sentry.JavaSdk.Hint hint, string? sdkName)
        {
            // The second parameter is java.lang.String, so the managed string must first be turned
            // into a Java string object.
            const string __id = "setIsFromHybridSdk.(Lio/sentry/Hint;Ljava/lang/String;)V";
            // Creates a new JNI local reference to a Java string holding sdkName's characters. It
            // is made before the try so the finally can always release it once the call ends.
            var native_sdkName = global::Android.Runtime.JNIEnv.NewString (sdkName);
            try
            {
                // Two slots, the hint handle and the new Java string handle.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                // This is a raw JNI handle, not a managed peer, so there is no peer to cast or
                // keep alive.
                __args[1] = new JniArgumentValue(native_sdkName);
                // A void static call, with no returned reference to convert.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Frees the local string reference made above. Local references are a limited
                // per-frame resource, and deleting it here keeps repeated calls from using them
                // up.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sdkName);
                // Only hint needs KeepAlive, because the string is referenced through the raw
                // handle, which this method manages itself.
                GC.KeepAlive(hint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='setTypeCheckHint' and count(parameter)=2 and parameter[1][@type='io.sentry.Hint'] and parameter[2][@type='java.lang.Object']]"
        [Register("setTypeCheckHint", "(Lio/sentry/Hint;Ljava/lang/Object;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        public static unsafe void SetTypeCheckHint(global::Sentry.JavaSdk.Hint hint, global::Java.Lang.Object? typeCheckHint)
        {
            // The second argument is an erased java.lang.Object, so any Java peer can be attached
            // as the type-check value.
            const string __id = "setTypeCheckHint.(Lio/sentry/Hint;Ljava/lang/Object;)V";
            try
            {
                // Two slots for the hint and the type-check object.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                // A null typeCheckHint goes to Java as null.
                __args[1] = new JniArgumentValue(typeCheckHint == null ? IntPtr.Zero : ((global::Java.Lang.Object)typeCheckHint).Handle);
                // A void call, so the Java side's only effect is on the hint object.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Keeps both peers alive until the call returns.
                GC.KeepAlive(hint);
                GC.KeepAlive(typeCheckHint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='HintUtils']/method[@name='shouldApplyScopeData' and count(parameter)=1 and parameter[1][@type='io.sentry.Hint']]"
        [Register("shouldApplyScopeData", "(Lio/sentry/Hint;)Z", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
        public static unsafe bool ShouldApplyScopeData(global::Sentry.JavaSdk.Hint hint)
        {
            // A single Hint parameter with a boolean return, marshalled like IsFromHybridSdk.
            const string __id = "shouldApplyScopeData.(Lio/sentry/Hint;)Z";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(hint == null ? IntPtr.Zero : ((global::Java.Lang.Object)hint).Handle);
                // JNI returns a primitive boolean, so no reference cleanup is needed.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                // Keeps hint reachable for the length of the call.
                GC.KeepAlive(hint);
            }
        }

        /// <summary>
        /// The shared JNI lookup cache for io/sentry/util/HintUtils. Every static wrapper above
        /// resolves and caches its method IDs through it, and the class_ref and Threshold
        /// properties read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/util/HintUtils", typeof(HintUtils));

        /// <summary>
        /// Wraps a Java object that implements HintUtils$SentryConsumer when there is no managed
        /// implementation for it, so .NET code can call accept on it. The interface's Register
        /// attribute names this type as its invoker.
        /// </summary>
        [global::Android.Runtime.Register("io/sentry/util/HintUtils$SentryConsumer", DoNotGenerateAcw = true)]
        internal class ISentryConsumerInvoker : global::Java.Lang.Object, ISentryConsumer
        {
            /// <summary>
            /// The member cache for the declared Java interface, as distinct from the instance's
            /// class_ref, which holds the runtime class of the wrapped object.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/HintUtils$SentryConsumer", typeof (ISentryConsumerInvoker));

            /// <summary>
            /// Handle of the Java interface type. Validate checks incoming objects against it.
            /// </summary>
            static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Gives the base type this invoker's member cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
            public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Returns the wrapped object's own runtime class, which the constructor captures,
            /// rather than the interface. It stays valid only until Dispose clears class_ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => class_ref;

            /// <summary>
            /// The managed type paired with this invoker's member cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
            protected override unsafe global::System.Type ThresholdType {
                // _members was built with typeof(ISentryConsumerInvoker), so this returns that
                // type.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// A global reference to the wrapped object's runtime class. The constructor sets it,
            /// Accept uses it to look up method IDs, and Dispose releases it.
            /// </summary>
            private nint class_ref;

            /// <summary>
            /// Maps a raw handle to a managed ISentryConsumer. transfer decides whether the
            /// caller's reference is taken over or left alone.
            /// </summary>
            public static global::Sentry.JavaSdk.Util.HintUtils.ISentryConsumer? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                // Goes through the runtime's peer mapping, which can return an existing managed
                // implementation or create an invoker like this one.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.HintUtils.ISentryConsumer> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, through the base(...) call, so a handle of the
            /// wrong Java type is rejected before any peer is set up.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // Throws InvalidCastException naming the object's actual Java class when it does
                // not implement io.sentry.util.HintUtils.SentryConsumer.
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.util.HintUtils.SentryConsumer"));
                // Returns the handle unchanged so it can be passed straight on to the base
                // constructor.
                return handle;
            }

            /// <summary>
            /// Releases the class reference before the base disposal runs, so it is freed whether
            /// disposal is explicit or from the finalizer.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // The zero check together with the reset below stops a second Dispose from
                // deleting the same global reference twice.
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                // Clears the field so later calls see that there is no class reference left.
                this.class_ref = IntPtr.Zero;
                // Lets Java.Lang.Object release the wrapped object's own reference.
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first, then the base takes the handle according to transfer, and only
            /// then can the body read Handle.
            /// </summary>
            public ISentryConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass gives a local reference to the object's runtime class, which is
                // valid only within the current native frame.
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                // Promotes it to a global reference so it stays valid across later Accept calls
                // and threads until Dispose.
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists, so it is
                // freed right away.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Caches the marshalling delegate so it is created at most once. The cached delegate
            /// also stays reachable, so native code can keep calling it.
            /// </summary>
            static Delegate? cb_accept_Ljava_lang_Object_;
#pragma warning disable 0169
            /// <summary>
            /// The interface's Register attribute names this method,
            /// GetAccept_Ljava_lang_Object_Handler. The runtime finds it by that name when it binds
            /// Java's accept to managed code, not through any direct call.
            /// </summary>
            static Delegate GetAccept_Ljava_lang_Object_Handler ()
            {
                // Lazy creation. JNINativeWrapper.CreateDelegate wraps n_Accept so managed
                // exceptions are handled at the JNI boundary.
                if (cb_accept_Ljava_lang_Object_ == null)
                    cb_accept_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Ljava_lang_Object_);
                // Returns the same delegate instance on every call after the first.
                return cb_accept_Ljava_lang_Object_;
            }

            /// <summary>
            /// Entry point when Java calls accept on an object whose implementation is managed.
            /// jnienv is the calling thread's JNI environment, native__this is the Java object and
            /// native_p0 is its argument.
            /// </summary>
            static void n_Accept_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer because Java still owns these references for the length of the
                // callback. The lookup returns the managed implementation registered for this Java
                // object.
                global::Sentry.JavaSdk.Util.HintUtils.ISentryConsumer? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.HintUtils.ISentryConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the argument into a managed peer. A zero handle gives null despite the
                // null-forgiving operator.
                global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches through the interface, so the managed implementation's Accept
                // receives the converted argument.
                __this.Accept (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// A per-instance cache of the accept method ID, resolved against class_ref on first
            /// use.
            /// </summary>
            IntPtr id_accept_Ljava_lang_Object_;
            /// <summary>
            /// Calls the Java object's accept when .NET code invokes it through the interface. T is
            /// erased to java.lang.Object on the Java side.
            /// </summary>
            public unsafe void Accept (global::Java.Lang.Object? p0)
            {
                // Looks up the ID only once per invoker, using the runtime class and the erased
                // signature "(Ljava/lang/Object;)V".
                if (id_accept_Ljava_lang_Object_ == IntPtr.Zero)
                    id_accept_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "accept", "(Ljava/lang/Object;)V");
                // Makes a fresh local reference for p0, or zero for null. It is separate from the
                // peer's own reference, so it can be deleted after the call.
                IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
                // A single JValue slot for the one argument.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                // Wraps the local handle as a JNI object argument.
                __args [0] = new JValue (native_p0);
                // A virtual call on the wrapped Java object, so whatever accept implementation
                // that object's class has is the one that runs.
                JNIEnv.CallVoidMethod (Handle, id_accept_Ljava_lang_Object_, __args);
                // Frees the temporary local reference made for the argument.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements HintUtils$SentryHintFallback so .NET can call its
        /// two-argument accept. It has the same lifecycle as ISentryConsumerInvoker.
        /// </summary>
        [global::Android.Runtime.Register("io/sentry/util/HintUtils$SentryHintFallback", DoNotGenerateAcw = true)]
        internal class ISentryHintFallbackInvoker : global::Java.Lang.Object, ISentryHintFallback
        {
            /// <summary>
            /// The member cache for the SentryHintFallback interface type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/HintUtils$SentryHintFallback", typeof (ISentryHintFallbackInvoker));

            /// <summary>
            /// The interface's JNI class handle, which Validate uses.
            /// </summary>
            static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Gives the base type this invoker's member cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
            public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// The wrapped object's runtime class, captured in the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => class_ref;

            /// <summary>
            /// The managed type tied to this invoker's cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
            protected override unsafe global::System.Type ThresholdType {
                // Returns typeof(ISentryHintFallbackInvoker), as stored in _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// A global class reference owned by this instance and released in Dispose.
            /// </summary>
            private nint class_ref;

            /// <summary>
            /// Maps a handle to a managed ISentryHintFallback, according to transfer.
            /// </summary>
            public static global::Sentry.JavaSdk.Util.HintUtils.ISentryHintFallback? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                // Uses the runtime's peer lookup, which may return a managed implementation rather
                // than an invoker.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.HintUtils.ISentryHintFallback> (handle, transfer);
            }

            /// <summary>
            /// Checked before the base constructor stores the handle.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // Rejects objects that do not implement
                // io.sentry.util.HintUtils.SentryHintFallback, putting their real class name in
                // the message.
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.util.HintUtils.SentryHintFallback"));
                // The handle passes through unchanged once the check succeeds.
                return handle;
            }

            /// <summary>
            /// Frees the global class reference, then runs the base cleanup.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // The guard and the reset below make a repeated Dispose harmless for this
                // reference.
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                // Marks that the class reference has been released.
                this.class_ref = IntPtr.Zero;
                // The base releases the reference to the wrapped object.
                base.Dispose (disposing);
            }

            /// <summary>
            /// The order is fixed: validate, then hand the handle to the base, then capture the
            /// class from Handle.
            /// </summary>
            public ISentryHintFallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // A short-lived local reference to the runtime class.
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                // A global copy that lasts until Dispose.
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                // Frees the local reference once the global copy exists.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// The cached delegate for the two-argument accept callback, kept reachable once made.
            /// </summary>
            static Delegate? cb_accept_Ljava_lang_Object_Ljava_lang_Class_;
#pragma warning disable 0169
            /// <summary>
            /// Located through the name in the SentryHintFallback interface's Register attribute.
            /// </summary>
            static Delegate GetAccept_Ljava_lang_Object_Ljava_lang_Class_Handler ()
            {
                // _JniMarshal_PPLL_V matches the callback's shape: the JNI environment and this
                // pointers, two object references, and a void return.
                if (cb_accept_Ljava_lang_Object_Ljava_lang_Class_ == null)
                    cb_accept_Ljava_lang_Object_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Accept_Ljava_lang_Object_Ljava_lang_Class_);
                // The same instance is handed out on each request.
                return cb_accept_Ljava_lang_Object_Ljava_lang_Class_;
            }

            /// <summary>
            /// Called from Java with the object and two arguments, a value and a Class.
            /// </summary>
            static void n_Accept_Ljava_lang_Object_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Borrows the Java references without taking ownership, to find the managed
                // implementation.
                global::Sentry.JavaSdk.Util.HintUtils.ISentryHintFallback? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.HintUtils.ISentryHintFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The first argument as a generic Java.Lang.Object peer.
                global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The second argument is mapped to a Java.Lang.Class peer specifically.
                global::Java.Lang.Class? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards both converted arguments to the managed implementation.
                __this.Accept (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// A per-instance cache of the two-argument accept method ID.
            /// </summary>
            IntPtr id_accept_Ljava_lang_Object_Ljava_lang_Class_;
            /// <summary>
            /// Calls the wrapped Java object's accept(Object, Class).
            /// </summary>
            public unsafe void Accept (global::Java.Lang.Object? p0, global::Java.Lang.Class? p1)
            {
                // Resolved once against the runtime class using
                // "(Ljava/lang/Object;Ljava/lang/Class;)V".
                if (id_accept_Ljava_lang_Object_Ljava_lang_Class_ == IntPtr.Zero)
                    id_accept_Ljava_lang_Object_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "accept", "(Ljava/lang/Object;Ljava/lang/Class;)V");
                // Two JValue slots, value then class, matching the signature order.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                // Passes the peer's existing handle directly instead of creating a new local
                // reference, so nothing has to be deleted afterwards. p0 must stay alive for the
                // call.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
                // The Class argument is passed by its existing handle too, with zero for null.
                __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Invokes accept virtually on the wrapped object.
                JNIEnv.CallVoidMethod (Handle, id_accept_Ljava_lang_Object_Ljava_lang_Class_, __args);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements HintUtils$SentryNullableConsumer. Its marshalling
        /// matches ISentryConsumerInvoker, but it is registered under a different Java interface.
        /// </summary>
        [global::Android.Runtime.Register("io/sentry/util/HintUtils$SentryNullableConsumer", DoNotGenerateAcw = true)]
        internal class ISentryNullableConsumerInvoker : global::Java.Lang.Object, ISentryNullableConsumer
        {
            /// <summary>
            /// The member cache for the SentryNullableConsumer interface.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/HintUtils$SentryNullableConsumer", typeof (ISentryNullableConsumerInvoker));

            /// <summary>
            /// The interface's JNI class handle, used by Validate.
            /// </summary>
            static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Gives the base type this invoker's member cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
            public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// The wrapped object's runtime class, valid until Dispose.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => class_ref;

            /// <summary>
            /// The managed type tied to this invoker's cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This type is not exported from the built assembly.")]
            protected override unsafe global::System.Type ThresholdType {
                // Returns typeof(ISentryNullableConsumerInvoker) from _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// A global reference owned by this instance, set in the constructor and released in
            /// Dispose.
            /// </summary>
            private nint class_ref;

            /// <summary>
            /// Maps a handle to a managed ISentryNullableConsumer.
            /// </summary>
            public static global::Sentry.JavaSdk.Util.HintUtils.ISentryNullableConsumer? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                // May return an existing managed implementation rather than a new invoker.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.HintUtils.ISentryNullableConsumer> (handle, transfer);
            }

            /// <summary>
            /// A type check that runs ahead of the base constructor.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // Throws with the actual Java class name if the object is not a
                // SentryNullableConsumer.
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.util.HintUtils.SentryNullableConsumer"));
                // Returns the verified handle to the base constructor.
                return handle;
            }

            /// <summary>
            /// The same release order as the other invokers: class reference first, then the base
            /// object.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // Skips deletion when the reference is already cleared, which avoids a double
                // release.
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                // Records that the reference is gone.
                this.class_ref = IntPtr.Zero;
                // Releases the wrapped object's reference.
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validates, hands off the handle, then captures the runtime class.
            /// </summary>
            public ISentryNullableConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // A local class reference, valid only in this native frame.
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                // Promoted to a global reference for use in later Accept calls.
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                // The temporary local reference is released.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Caches the marshalling delegate for this interface's accept callback.
            /// </summary>
            static Delegate? cb_accept_Ljava_lang_Object_;
#pragma warning disable 0169
            /// <summary>
            /// Named by the SentryNullableConsumer interface's Register attribute, which is how the
            /// runtime finds it.
            /// </summary>
            static Delegate GetAccept_Ljava_lang_Object_Handler ()
            {
                // Created on first request. Its delegate shape is the same as SentryConsumer's, a
                // single object argument and a void return.
                if (cb_accept_Ljava_lang_Object_ == null)
                    cb_accept_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Ljava_lang_Object_);
                // The cached delegate is reused on every later request.
                return cb_accept_Ljava_lang_Object_;
            }

            /// <summary>
            /// Java's entry into a managed SentryNullableConsumer implementation.
            /// </summary>
            static void n_Accept_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Looks up the managed implementation without taking over Java's reference.
                global::Sentry.JavaSdk.Util.HintUtils.ISentryNullableConsumer? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.HintUtils.ISentryNullableConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A zero argument handle becomes a null managed value.
                global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Hands the possibly null value to the managed Accept.
                __this.Accept (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// A per-instance cache of the accept method ID.
            /// </summary>
            IntPtr id_accept_Ljava_lang_Object_;
            /// <summary>
            /// Forwards a managed Accept call to the wrapped Java object.
            /// </summary>
            public unsafe void Accept (global::Java.Lang.Object? p0)
            {
                // Resolved once using the erased one-object signature.
                if (id_accept_Ljava_lang_Object_ == IntPtr.Zero)
                    id_accept_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "accept", "(Ljava/lang/Object;)V");
                // A temporary local reference for the argument, or zero for null.
                IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
                // A single argument slot.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                // Stores the temporary handle as the JNI argument.
                __args [0] = new JValue (native_p0);
                // A virtual call so the object's own accept runs.
                JNIEnv.CallVoidMethod (Handle, id_accept_Ljava_lang_Object_, __args);
                // Deletes the temporary local reference made for this call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.util']/interface[@name='HintUtils.SentryConsumer']"
        [global::Android.Runtime.Register("io/sentry/util/HintUtils$SentryConsumer", "", "Sentry.JavaSdk.Util.HintUtils/ISentryConsumerInvoker")]
        [global::Java.Interop.JavaTypeParameters(new string[]{"T"})]
        internal interface ISentryConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/interface[@name='HintUtils.SentryConsumer']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='T']]"
            [global::Android.Runtime.Register ("accept", "(Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Handler:Sentry.JavaSdk.Util.HintUtils/ISentryConsumerInvoker, Sentry.Bindings.Android")]
            void Accept (global::Java.Lang.Object? p0);
        } // /api/package[@name='io.sentry.util']/interface[@name='HintUtils.SentryConsumer']

        // Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.util']/interface[@name='HintUtils.SentryHintFallback']"
        [global::Android.Runtime.Register("io/sentry/util/HintUtils$SentryHintFallback", "", "Sentry.JavaSdk.Util.HintUtils/ISentryHintFallbackInvoker")]
        internal interface ISentryHintFallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/interface[@name='HintUtils.SentryHintFallback']/method[@name='accept' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Class']]"
            [global::Android.Runtime.Register ("accept", "(Ljava/lang/Object;Ljava/lang/Class;)V", "GetAccept_Ljava_lang_Object_Ljava_lang_Class_Handler:Sentry.JavaSdk.Util.HintUtils/ISentryHintFallbackInvoker, Sentry.Bindings.Android")]
            void Accept (global::Java.Lang.Object? p0, global::Java.Lang.Class? p1);
        } // /api/package[@name='io.sentry.util']/interface[@name='HintUtils.SentryHintFallback']

        // Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.util']/interface[@name='HintUtils.SentryNullableConsumer']"
        [global::Android.Runtime.Register("io/sentry/util/HintUtils$SentryNullableConsumer", "", "Sentry.JavaSdk.Util.HintUtils/ISentryNullableConsumerInvoker")]
        [global::Java.Interop.JavaTypeParameters(new string[]{"T"})]
        internal interface ISentryNullableConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/interface[@name='HintUtils.SentryNullableConsumer']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='T']]"
            [global::Android.Runtime.Register ("accept", "(Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Handler:Sentry.JavaSdk.Util.HintUtils/ISentryNullableConsumerInvoker, Sentry.Bindings.Android")]
            void Accept (global::Java.Lang.Object? p0);
        } // /api/package[@name='io.sentry.util']/interface[@name='HintUtils.SentryNullableConsumer']
    } // io.sentry.util.HintUtils
}
