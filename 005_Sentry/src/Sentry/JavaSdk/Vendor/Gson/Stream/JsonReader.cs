/*
 * Wraps a Java streaming JSON reader so managed code can drive it through JNI. Each public member
 * forwards to one Java method, which the shared static _members table looks up by a
 * "name.signature" key, and converts the result into a managed bool, number, string or JsonToken.
 * The n_ callbacks run the other way: when Java calls one of the registered virtual methods on an
 * object whose class extends this wrapper, the cached delegate finds the managed peer and calls
 * its override. The wrapper holds no parsing state of its own beyond the Java handle, so the
 * position in the document and the nesting rules live in the Java object.
 */
using System;
using System.Text;
using Sentry.JavaSdk;
using Java.Interop;
using Android.Runtime;
using Java.Lang;
using Sentry.JavaSdk.Vendor.Gson.Stream;
using Java.IO;

namespace Sentry.JavaSdk.Vendor.Gson.Stream{
    // Metadata.xml XPath class reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader
    [global::Android.Runtime.Register("io/sentry/vendor/gson/stream/JsonReader", DoNotGenerateAcw=true)]
    internal class JsonReader : global::Java.Lang.Object, global::Java.IO.ICloseable {

        /// <summary>
        /// Forwards to the Java hasNext with no arguments. The Register connector name lets a
        /// managed override of this getter be reached from Java through n_HasNext.
        /// </summary>
        public virtual unsafe bool HasNext {
            // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::hasNext()
            [global::Android.Runtime.Register("hasNext", "()Z", "GetHasNextHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNext.()Z", this, null);
            }
        }

        public unsafe bool Lenient {
            // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::isLenient()
            [global::Android.Runtime.Register("isLenient", "()Z", "")]
            get {
                // This is a non-virtual JNI call, so it runs the method as declared on the bound
                // Java class. The empty connector name in the Register attribute means Java never
                // calls back into a managed override of this property.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isLenient.()Z", this, null);
            }
            // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::setLenient(boolean)
            [global::Android.Runtime.Register("setLenient", "(Z)V", "")]
            set {
                const string __id = "setLenient.(Z)V";
                try {
                    // A one-slot argument array is allocated on the stack because the Java setter
                    // takes exactly one boolean. The array lives only for this call.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // The Java-side flag decides how strict later reads are. The managed wrapper
                    // keeps no copy of the flag, so the getter always asks Java.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        public virtual unsafe string? Path {
            // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::getPath()
            [global::Android.Runtime.Register("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
            get {
                // The Java method returns a local string reference. GetString converts it to a
                // managed string and takes ownership of that local reference through
                // TransferLocalRef, so nothing is left to delete here.
                const string __id = "getPath.()Ljava/lang/String;";
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath constructor reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::io::sentry::vendor::gson::stream::JsonReader(java.io.Reader)
        [global::Android.Runtime.Register (".ctor", "(Ljava/io/Reader;)V", "")]
        public unsafe JsonReader (global::Java.IO.Reader? @in)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the runtime created this peer for an existing Java
            // object. In that case no second Java instance may be made, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null managed reader is passed to Java as a null reference (IntPtr.Zero).
                // Whatever Java does with that input decides the outcome.
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                // These three calls must run in this order. StartCreateInstance allocates the Java
                // object, SetHandle binds it to this managed peer so that callbacks raised during
                // construction can find it, and FinishCreateInstance runs the Java constructor
                // with the reader argument.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Reader;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Reader;)V", this, __args);
            } finally {
                // Keeps the managed reader reachable until the JNI calls above have finished, so
                // its Java handle stays valid while Java still reads it.
                global::System.GC.KeepAlive (@in);
            }
        }


        /// <summary>
        /// Caches the marshalling delegate for the hasNext callback. Creating it once per process
        /// avoids building a new delegate on every registration lookup.
        /// </summary>
        static Delegate? cb_hasNext;
#pragma warning disable 0169
        static Delegate GetHasNextHandler ()
        {
            // The delegate is built lazily on first request. If two threads race, each may build
            // one, and the last write wins; either delegate marshals the same way.
            if (cb_hasNext is null)
                cb_hasNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNext);
            return cb_hasNext;
        }

        static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JNI reference belongs to the Java caller.
            // GetObject returns the existing managed peer, or wraps the reference through the
            // protected constructor, and the call then dispatches to the possibly overridden
            // managed HasNext.
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasNext;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getPath callback, built on first use by GetGetPathHandler.
        /// </summary>
        static Delegate? cb_getPath;
#pragma warning disable 0169
        static Delegate GetGetPathHandler ()
        {
            if (cb_getPath is null)
                cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
            return cb_getPath;
        }

        static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString turns the managed result into a new Java local string, which JNI hands
            // back to the Java caller as the return value. A null Path becomes a null Java
            // reference.
            return JNIEnv.NewString (__this.Path);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the beginArray callback. The callback returns nothing, so only the
        /// call itself is forwarded.
        /// </summary>
        static Delegate? cb_beginArray;
#pragma warning disable 0169
        static Delegate GetBeginArrayHandler ()
        {
            if (cb_beginArray is null)
                cb_beginArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginArray);
            return cb_beginArray;
        }

        static void n_BeginArray (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java calling beginArray on a subclass instance lands here and runs the managed
            // override, if there is one.
            __this.BeginArray ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::beginArray()
        [global::Android.Runtime.Register("beginArray", "()V", "GetBeginArrayHandler")]
        public virtual unsafe void BeginArray ()
        {
            // Forwards to the Java method, which consumes the token that opens an array. The
            // nesting state it changes lives only on the Java side.
            const string __id = "beginArray.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_beginObject;
#pragma warning disable 0169
        static Delegate GetBeginObjectHandler ()
        {
            if (cb_beginObject is null)
                cb_beginObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginObject);
            return cb_beginObject;
        }

        static void n_BeginObject (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.BeginObject ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::beginObject()
        [global::Android.Runtime.Register("beginObject", "()V", "GetBeginObjectHandler")]
        public virtual unsafe void BeginObject ()
        {
            // Opens an object in the Java reader's token stream. After this call, names and values
            // are read in pairs until EndObject.
            const string __id = "beginObject.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler ()
        {
            if (cb_close is null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }

        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reached when Java closes a subclass instance, for example through its Closeable
            // interface, and routes to the managed Close override.
            __this.Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::close()
        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            // Closes the Java reader. ICloseable is satisfied by this method, so closing through
            // that interface reaches the same Java call.
            const string __id = "close.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_endArray;
#pragma warning disable 0169
        static Delegate GetEndArrayHandler ()
        {
            if (cb_endArray is null)
                cb_endArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndArray);
            return cb_endArray;
        }

        static void n_EndArray (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EndArray ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::endArray()
        [global::Android.Runtime.Register("endArray", "()V", "GetEndArrayHandler")]
        public virtual unsafe void EndArray ()
        {
            // Consumes the closing token of the current array on the Java side. An exception
            // thrown by the Java method surfaces as a managed exception from this call.
            const string __id = "endArray.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_endObject;
#pragma warning disable 0169
        static Delegate GetEndObjectHandler ()
        {
            if (cb_endObject is null)
                cb_endObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndObject);
            return cb_endObject;
        }

        static void n_EndObject (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EndObject ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::endObject()
        [global::Android.Runtime.Register("endObject", "()V", "GetEndObjectHandler")]
        public virtual unsafe void EndObject ()
        {
            // Consumes the closing token of the current object. It pairs with a preceding
            // BeginObject on the same reader.
            const string __id = "endObject.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_nextBoolean;
#pragma warning disable 0169
        static Delegate GetNextBooleanHandler ()
        {
            if (cb_nextBoolean is null)
                cb_nextBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NextBoolean);
            return cb_nextBoolean;
        }

        static bool n_NextBoolean (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed override's bool is returned straight to Java as a JNI boolean. No
            // conversion object is needed.
            return __this.NextBoolean ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::nextBoolean()
        [global::Android.Runtime.Register("nextBoolean", "()Z", "GetNextBooleanHandler")]
        public virtual unsafe bool NextBoolean ()
        {
            const string __id = "nextBoolean.()Z";
            try {
                // Reads the next value as a Java boolean. The result comes back as a primitive, so
                // no reference has to be released.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_nextDouble;
#pragma warning disable 0169
        static Delegate GetNextDoubleHandler ()
        {
            if (cb_nextDouble is null)
                cb_nextDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_NextDouble);
            return cb_nextDouble;
        }

        static double n_NextDouble (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The double result crosses JNI as a primitive with no boxing.
            return __this.NextDouble ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::nextDouble()
        [global::Android.Runtime.Register("nextDouble", "()D", "GetNextDoubleHandler")]
        public virtual unsafe double NextDouble ()
        {
            const string __id = "nextDouble.()D";
            try {
                // Returns the Java double for the next value. A Java exception from the read
                // surfaces as a managed exception rather than a sentinel value.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_nextInt;
#pragma warning disable 0169
        static Delegate GetNextIntHandler ()
        {
            if (cb_nextInt is null)
                cb_nextInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NextInt);
            return cb_nextInt;
        }

        static int n_NextInt (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed override's int to Java as a 32-bit JNI int.
            return __this.NextInt ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::nextInt()
        [global::Android.Runtime.Register("nextInt", "()I", "GetNextIntHandler")]
        public virtual unsafe int NextInt ()
        {
            const string __id = "nextInt.()I";
            try {
                // The JNI int signature maps to a 32-bit managed int. Range checks on the value
                // happen inside the Java method.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_nextLong;
#pragma warning disable 0169
        static Delegate GetNextLongHandler ()
        {
            if (cb_nextLong is null)
                cb_nextLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_NextLong);
            return cb_nextLong;
        }

        static long n_NextLong (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed long maps directly to the JNI 64-bit "J" type.
            return __this.NextLong ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::nextLong()
        [global::Android.Runtime.Register("nextLong", "()J", "GetNextLongHandler")]
        public virtual unsafe long NextLong ()
        {
            const string __id = "nextLong.()J";
            try {
                // The Java long is returned as a 64-bit managed long.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_nextName;
#pragma warning disable 0169
        static Delegate GetNextNameHandler ()
        {
            if (cb_nextName is null)
                cb_nextName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextName);
            return cb_nextName;
        }

        static IntPtr n_NextName (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed name is copied into a new Java local string before it is returned to the
            // Java caller.
            return JNIEnv.NewString (__this.NextName ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::nextName()
        [global::Android.Runtime.Register("nextName", "()Ljava/lang/String;", "GetNextNameHandler")]
        public virtual unsafe string? NextName ()
        {
            const string __id = "nextName.()Ljava/lang/String;";
            // Converts the Java string result for the next property name. GetString releases the
            // local reference because ownership is transferred.
            return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_nextNull;
#pragma warning disable 0169
        static Delegate GetNextNullHandler ()
        {
            if (cb_nextNull is null)
                cb_nextNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NextNull);
            return cb_nextNull;
        }

        static void n_NextNull (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java signature returns void, so this callback only runs the managed override.
            __this.NextNull ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::nextNull()
        [global::Android.Runtime.Register("nextNull", "()V", "GetNextNullHandler")]
        public virtual unsafe void NextNull ()
        {
            const string __id = "nextNull.()V";
            try {
                // Consumes a JSON null on the Java side. Nothing is returned, so the caller learns
                // of a mismatch only through an exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_nextString;
#pragma warning disable 0169
        static Delegate GetNextStringHandler ()
        {
            if (cb_nextString is null)
                cb_nextString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextString);
            return cb_nextString;
        }

        static IntPtr n_NextString (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same string marshalling as n_NextName: a managed null becomes a null Java reference.
            return JNIEnv.NewString (__this.NextString ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::nextString()
        [global::Android.Runtime.Register("nextString", "()Ljava/lang/String;", "GetNextStringHandler")]
        public virtual unsafe string? NextString ()
        {
            const string __id = "nextString.()Ljava/lang/String;";
            // Reads the next value as a string through Java and converts the local reference into
            // a managed string.
            return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_peek;
#pragma warning disable 0169
        static Delegate GetPeekHandler ()
        {
            if (cb_peek is null)
                cb_peek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Peek);
            return cb_peek;
        }

        static IntPtr n_Peek (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle hands Java a new local reference to the Java object behind the
            // managed JsonToken, or a null reference if Peek returned null.
            return JNIEnv.ToLocalJniHandle (__this.Peek ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::peek()
        [global::Android.Runtime.Register("peek", "()Lio/sentry/vendor/gson/stream/JsonToken;", "GetPeekHandler")]
        public virtual unsafe global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken Peek ()
        {
            const string __id = "peek.()Lio/sentry/vendor/gson/stream/JsonToken;";
            // Wraps the returned Java enum constant as a managed JsonToken. It can be compared
            // against the static properties of JsonToken to pick which Next or Begin call to make.
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_skipValue;
#pragma warning disable 0169
        static Delegate GetSkipValueHandler ()
        {
            if (cb_skipValue is null)
                cb_skipValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipValue);
            return cb_skipValue;
        }

        static void n_SkipValue (IntPtr jnienv, IntPtr native__this)
        {
            JsonReader __this = global::Java.Lang.Object.GetObject<JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards a Java skipValue call on a subclass instance to the managed override.
            __this.SkipValue ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: sentry-vendor-gson-java-scoped/::io::sentry::vendor::gson::stream::JsonReader::skipValue()
        [global::Android.Runtime.Register("skipValue", "()V", "GetSkipValueHandler")]
        public virtual unsafe void SkipValue ()
        {
            const string __id = "skipValue.()V";
            try {
                // Lets Java skip the next value, including nested content, without the caller
                // reading each token.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the JNI class name and managed type. Every instance and static call above looks up
        /// its Java method through this table, and it is shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/vendor/gson/stream/JsonReader", typeof (JsonReader));

        internal static new IntPtr class_ref {
            get {
                // Exposes the JNI reference to the Java class that the shared _members table
                // resolved.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the binding runtime the same member table this class uses for its own calls.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the Java class reference of the bound type, taken from the same _members
            // entry as class_ref.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Returns the managed type recorded in _members, which here is JsonReader itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java reader. GetObject in the n_ callbacks can reach
        /// it when no managed peer exists yet, and transfer says whether this wrapper takes over
        /// the given reference.
        /// </summary>
        protected JsonReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
