/*
 * Forwards span and transaction calls from managed code to the Java io/sentry/NoOpTransaction
 * object that this peer wraps. Each call is looked up in the class-wide _members table by a key
 * made of the Java method name, a dot, and the JNI signature. That key must match the Register
 * attribute's name and signature exactly, or the lookup cannot find the Java method. Every method
 * follows the same steps: turn managed strings and lists into JNI local references, pack all
 * arguments in Java parameter order into a stack-allocated JniArgumentValue array, invoke the Java
 * method, and wrap any returned reference as a managed object. A finally block then deletes the
 * local references the method created and keeps passed peers reachable, whether the Java call
 * returns or throws.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk
{
    internal sealed partial class NoOpTransaction
    {
        /// <summary>
        /// Passes null as the argument pointer because the Java signature ()V takes no parameters,
        /// so there is nothing to marshal or release.
        /// </summary>
        [Register("finish", "()V", "")]
        public unsafe void Finish()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("finish.()V", this, null);
        }

        [Register("finish", "(Lio/sentry/SpanStatus;)V", "")]
        public unsafe void Finish(SpanStatus status)
        {
            // The try/finally holds no cleanup of its own here; it exists so that GC.KeepAlive
            // runs even when the Java call throws.
            try
            {
                // stackalloc puts the argument array on the managed stack, so it needs no freeing
                // and is gone when the method returns; its length must equal the number of Java
                // parameters.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null status is sent as IntPtr.Zero, which Java receives as a null reference.
                // Otherwise the peer's existing handle is passed, and no new reference is created.
                args[0] = new JniArgumentValue(status == null ? IntPtr.Zero : status.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("finish.(Lio/sentry/SpanStatus;)V", this, args);
            }
            finally
            {
                // Reading status.Handle does not keep status alive, so the collector could
                // otherwise finalize the peer, and release its Java reference, while Java is still
                // using the handle.
                GC.KeepAlive(status);
            }
        }

        [Register("finish", "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;)V", "")]
        public unsafe void Finish(SpanStatus status, SentryDate timestamp)
        {
            try
            {
                // Slots follow the Java parameter order exactly: status first, timestamp second;
                // swapping them would hand Java objects of the wrong type.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(status == null ? IntPtr.Zero : status.Handle);
                args[1] = new JniArgumentValue(timestamp == null ? IntPtr.Zero : timestamp.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("finish.(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(status);
                GC.KeepAlive(timestamp);
            }
        }

        [Register("finish", "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;ZLio/sentry/Hint;)V", "")]
        public unsafe void Finish(SpanStatus status, SentryDate timestamp, bool dropIfNoChildren, Hint hint)
        {
            try
            {
                // Four slots match the four Java parameters: SpanStatus, SentryDate, the Z
                // (boolean) flag, and Hint.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(status == null ? IntPtr.Zero : status.Handle);
                args[1] = new JniArgumentValue(timestamp == null ? IntPtr.Zero : timestamp.Handle);
                // The bool is stored by value as a JNI jboolean, matching the Z in the signature,
                // so it needs no reference handling.
                args[2] = new JniArgumentValue(dropIfNoChildren);
                args[3] = new JniArgumentValue(hint == null ? IntPtr.Zero : hint.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("finish.(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;ZLio/sentry/Hint;)V", this, args);
            }
            finally
            {
                // Only the three reference arguments are kept alive; dropIfNoChildren was copied
                // into the array and has no peer to lose.
                GC.KeepAlive(status);
                GC.KeepAlive(timestamp);
                GC.KeepAlive(hint);
            }
        }

        /// <summary>
        /// Unlike the four-argument Finish, this call takes no timestamp, so the bool and hint move
        /// up to slots 1 and 2.
        /// </summary>
        [Register("forceFinish", "(Lio/sentry/SpanStatus;ZLio/sentry/Hint;)V", "")]
        public unsafe void ForceFinish(SpanStatus status, bool dropIfNoChildren, Hint hint)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(status == null ? IntPtr.Zero : status.Handle);
                args[1] = new JniArgumentValue(dropIfNoChildren);
                args[2] = new JniArgumentValue(hint == null ? IntPtr.Zero : hint.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("forceFinish.(Lio/sentry/SpanStatus;ZLio/sentry/Hint;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(status);
                GC.KeepAlive(hint);
            }
        }

        [Register("getData", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object GetData(string key)
        {
            // NewString creates a new Java string and returns a JNI local reference to it. It is
            // created before the try so that the finally only deletes a reference that exists.
            IntPtr nativeKey = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeKey);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getData.(Ljava/lang/String;)Ljava/lang/Object;", this, args);
                // TransferLocalRef passes ownership of the returned local reference to GetObject,
                // so this method must not delete it; a null Java result gives a null managed
                // value.
                return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Local references are a limited per-frame resource, and this one would otherwise
                // stay alive until the native frame returns, which can exhaust the table in long
                // loops.
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        [Register("getTag", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string GetTag(string key)
        {
            IntPtr nativeKey = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeKey);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getTag.(Ljava/lang/String;)Ljava/lang/String;", this, args);
                // GetString copies the Java string into a managed string and, under
                // TransferLocalRef, releases the returned reference; a null Java string comes back
                // as null.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        /// <summary>
        /// The result is a boxed Java Boolean, not a bool, so a null answer from Java stays
        /// distinct from false.
        /// </summary>
        [Register("isProfileSampled", "()Ljava/lang/Boolean;", "")]
        public unsafe Java.Lang.Boolean IsProfileSampled()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("isProfileSampled.()Ljava/lang/Boolean;", this, null);
            return GetObject<Java.Lang.Boolean>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same shape as IsProfileSampled: no arguments, and the possibly-null Java Boolean is
        /// wrapped and its local reference handed to GetObject.
        /// </summary>
        [Register("isSampled", "()Ljava/lang/Boolean;", "")]
        public unsafe Java.Lang.Boolean IsSampled()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("isSampled.()Ljava/lang/Boolean;", this, null);
            return GetObject<Java.Lang.Boolean>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes no arguments, so it passes a null argument pointer like Finish().
        /// </summary>
        [Register("scheduleFinish", "()V", "")]
        public unsafe void ScheduleFinish()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("scheduleFinish.()V", this, null);
        }

        /// <summary>
        /// Only the key is converted here, so only that local reference is deleted. The context is
        /// passed by its existing handle and just kept alive until the call ends.
        /// </summary>
        [Register("setContext", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
        public unsafe void SetContext(string key, Java.Lang.Object context)
        {
            IntPtr nativeKey = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeKey);
                args[1] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setContext.(Ljava/lang/String;Ljava/lang/Object;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same marshalling as SetContext: the key becomes a new local reference deleted in
        /// finally, and the value travels as its own handle, or IntPtr.Zero for null.
        /// </summary>
        [Register("setData", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
        public unsafe void SetData(string key, Java.Lang.Object value)
        {
            IntPtr nativeKey = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeKey);
                args[1] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setData.(Ljava/lang/String;Ljava/lang/Object;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// The name is converted to a Java string; value must be a Java Number peer, and it is sent
        /// as a reference, not as a primitive.
        /// </summary>
        [Register("setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;)V", "")]
        public unsafe void SetMeasurement(string name, Java.Lang.Number value)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeName);
                args[1] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setMeasurement.(Ljava/lang/String;Ljava/lang/Number;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
                GC.KeepAlive(value);
            }
        }

        [Register("setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V", "")]
        public unsafe void SetMeasurement(string name, Java.Lang.Number value, IMeasurementUnit unit)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeName);
                args[1] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                // IMeasurementUnit is an interface with no Handle member, so the argument is cast
                // to Java.Lang.Object to read one. An implementation that is not a
                // Java.Lang.Object makes this cast throw.
                args[2] = new JniArgumentValue(unit == null ? IntPtr.Zero : ((Java.Lang.Object)unit).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setMeasurement.(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
                GC.KeepAlive(value);
                GC.KeepAlive(unit);
            }
        }

        /// <summary>
        /// Two-argument overload that sends a name source together with the name; the Name property
        /// setter in the other part of the class sends only the string.
        /// </summary>
        [Register("setName", "(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;)V", "")]
        public unsafe void SetName(string name, TransactionNameSource transactionNameSource)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeName);
                args[1] = new JniArgumentValue(transactionNameSource == null ? IntPtr.Zero : transactionNameSource.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setName.(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
                GC.KeepAlive(transactionNameSource);
            }
        }

        [Register("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void SetTag(string key, string value)
        {
            // Both strings are converted up front, and each gets its own DeleteLocalRef in the
            // finally block.
            IntPtr nativeKey = JNIEnv.NewString(key);
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeKey);
                args[1] = new JniArgumentValue(nativeValue);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setTag.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// The StartChild overloads differ only in which optional Java arguments they send. Every
        /// overload wraps the returned Java span as ISpan, with ownership of the local reference
        /// handed to GetObject.
        /// </summary>
        [Register("startChild", "(Ljava/lang/String;)Lio/sentry/ISpan;", "")]
        public unsafe ISpan StartChild(string operation)
        {
            IntPtr nativeOperation = JNIEnv.NewString(operation);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeOperation);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("startChild.(Ljava/lang/String;)Lio/sentry/ISpan;", this, args);
                return GetObject<ISpan>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeOperation);
            }
        }

        [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;", "")]
        public unsafe ISpan StartChild(string operation, string description)
        {
            // Operation and description each become a separate local reference, and both are
            // deleted in the finally once the Java call has returned.
            IntPtr nativeOperation = JNIEnv.NewString(operation);
            IntPtr nativeDescription = JNIEnv.NewString(description);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeOperation);
                args[1] = new JniArgumentValue(nativeDescription);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("startChild.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;", this, args);
                return GetObject<ISpan>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeOperation);
                JNIEnv.DeleteLocalRef(nativeDescription);
            }
        }

        /// <summary>
        /// A null timestamp becomes IntPtr.Zero, so Java receives null for that parameter rather
        /// than a date.
        /// </summary>
        [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;)Lio/sentry/ISpan;", "")]
        public unsafe ISpan StartChild(string operation, string description, SentryDate timestamp)
        {
            IntPtr nativeOperation = JNIEnv.NewString(operation);
            IntPtr nativeDescription = JNIEnv.NewString(description);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeOperation);
                args[1] = new JniArgumentValue(nativeDescription);
                args[2] = new JniArgumentValue(timestamp == null ? IntPtr.Zero : timestamp.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;)Lio/sentry/ISpan;", this, args);
                return GetObject<ISpan>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeOperation);
                JNIEnv.DeleteLocalRef(nativeDescription);
                GC.KeepAlive(timestamp);
            }
        }

        /// <summary>
        /// Adds an Instrumenter in slot 3; as with the timestamp, null becomes IntPtr.Zero and the
        /// peer is kept alive until the call ends.
        /// </summary>
        [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;)Lio/sentry/ISpan;", "")]
        public unsafe ISpan StartChild(string operation, string description, SentryDate timestamp, Instrumenter instrumenter)
        {
            IntPtr nativeOperation = JNIEnv.NewString(operation);
            IntPtr nativeDescription = JNIEnv.NewString(description);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeOperation);
                args[1] = new JniArgumentValue(nativeDescription);
                args[2] = new JniArgumentValue(timestamp == null ? IntPtr.Zero : timestamp.Handle);
                args[3] = new JniArgumentValue(instrumenter == null ? IntPtr.Zero : instrumenter.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;)Lio/sentry/ISpan;", this, args);
                return GetObject<ISpan>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeOperation);
                JNIEnv.DeleteLocalRef(nativeDescription);
                GC.KeepAlive(timestamp);
                GC.KeepAlive(instrumenter);
            }
        }

        /// <summary>
        /// Five slots in the order operation, description, timestamp, instrumenter, spanOptions,
        /// matching the signature's parameter order.
        /// </summary>
        [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", "")]
        public unsafe ISpan StartChild(string operation, string description, SentryDate timestamp, Instrumenter instrumenter, SpanOptions spanOptions)
        {
            IntPtr nativeOperation = JNIEnv.NewString(operation);
            IntPtr nativeDescription = JNIEnv.NewString(description);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeOperation);
                args[1] = new JniArgumentValue(nativeDescription);
                args[2] = new JniArgumentValue(timestamp == null ? IntPtr.Zero : timestamp.Handle);
                args[3] = new JniArgumentValue(instrumenter == null ? IntPtr.Zero : instrumenter.Handle);
                args[4] = new JniArgumentValue(spanOptions == null ? IntPtr.Zero : spanOptions.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", this, args);
                return GetObject<ISpan>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeOperation);
                JNIEnv.DeleteLocalRef(nativeDescription);
                GC.KeepAlive(timestamp);
                GC.KeepAlive(instrumenter);
                GC.KeepAlive(spanOptions);
            }
        }

        /// <summary>
        /// Here spanOptions sits in slot 2, directly after the two strings, unlike the
        /// five-argument overload where it is last; each array must follow its own signature.
        /// </summary>
        [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", "")]
        public unsafe ISpan StartChild(string operation, string description, SpanOptions spanOptions)
        {
            IntPtr nativeOperation = JNIEnv.NewString(operation);
            IntPtr nativeDescription = JNIEnv.NewString(description);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeOperation);
                args[1] = new JniArgumentValue(nativeDescription);
                args[2] = new JniArgumentValue(spanOptions == null ? IntPtr.Zero : spanOptions.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", this, args);
                return GetObject<ISpan>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeOperation);
                JNIEnv.DeleteLocalRef(nativeDescription);
                GC.KeepAlive(spanOptions);
            }
        }

        [Register("toBaggageHeader", "(Ljava/util/List;)Lio/sentry/BaggageHeader;", "")]
        public unsafe BaggageHeader ToBaggageHeader(System.Collections.Generic.IList<string> thirdPartyBaggageHeaders)
        {
            // ToLocalJniHandle turns the managed list into a Java List and returns a local
            // reference to it; that reference is owned here and deleted in the finally.
            IntPtr nativeHeaders = JavaList<string>.ToLocalJniHandle(thirdPartyBaggageHeaders);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeHeaders);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("toBaggageHeader.(Ljava/util/List;)Lio/sentry/BaggageHeader;", this, args);
                return GetObject<BaggageHeader>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeHeaders);
                // The managed list is kept reachable until the call ends, alongside deleting the
                // local reference created from it.
                GC.KeepAlive(thirdPartyBaggageHeaders);
            }
        }

        /// <summary>
        /// No arguments; the returned header object is wrapped with GetObject, which takes over its
        /// local reference.
        /// </summary>
        [Register("toSentryTrace", "()Lio/sentry/SentryTraceHeader;", "")]
        public unsafe SentryTraceHeader ToSentryTrace()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("toSentryTrace.()Lio/sentry/SentryTraceHeader;", this, null);
            return GetObject<SentryTraceHeader>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same pattern as ToSentryTrace: a no-argument call whose result is wrapped and whose
        /// local reference goes to GetObject.
        /// </summary>
        [Register("traceContext", "()Lio/sentry/TraceContext;", "")]
        public unsafe TraceContext TraceContext()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("traceContext.()Lio/sentry/TraceContext;", this, null);
            return GetObject<TraceContext>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The Java boolean comes back as a primitive Z, so InvokeAbstractBooleanMethod returns a
        /// plain bool and no reference needs releasing.
        /// </summary>
        [Register("updateEndDate", "(Lio/sentry/SentryDate;)Z", "")]
        public unsafe bool UpdateEndDate(SentryDate date)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(date == null ? IntPtr.Zero : date.Handle);
                // The return value is computed inside the try, and the finally still runs after
                // the Java call completes, before the method returns.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("updateEndDate.(Lio/sentry/SentryDate;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(date);
            }
        }
    }
}
