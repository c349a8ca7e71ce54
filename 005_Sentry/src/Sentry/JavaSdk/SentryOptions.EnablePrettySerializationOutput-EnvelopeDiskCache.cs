/*
 * Exposes a run of Java SentryOptions settings to C# as properties, with each getter and setter
 * calling, through JNI, the Java method named in its Register attribute. Each property also has
 * static connector methods that build and cache a delegate on first request, and n_ callbacks that
 * the Java side can call back into. Those callbacks recover the managed object from its JNI handle
 * and read or write the same virtual property, so a managed override answers both C# and Java
 * callers. Boolean settings travel as JNI primitives, while the nullable Boolean and the envelope
 * cache travel as object handles that need reference ownership and lifetime handling. The cached
 * delegates live in static fields shared by all instances, and the _members table performs every
 * Java method lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Sentry.JavaSdk;
internal partial class SentryOptions : Java.Lang.Object
{
    /// <summary>
    /// No value is stored on the managed side: every read and write crosses into Java, so two reads
    /// can differ if Java code changed the setting in between.
    /// </summary>
    public virtual unsafe bool EnablePrettySerializationOutput
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='isEnablePrettySerializationOutput' and count(parameter)=0]"
        [Register("isEnablePrettySerializationOutput", "()Z", "GetIsEnablePrettySerializationOutputHandler")]
        get
        {
            // The key is the Java method name, a dot, and the JNI descriptor; ()Z means no
            // arguments and a boolean result. _members resolves it against the Java class at run
            // time, so a mismatch with the real Java method surfaces only when this getter runs.
            const string __id = "isEnablePrettySerializationOutput.()Z";

            try
            {
                // A null argument pointer is how a parameterless Java method is called here; the
                // jboolean comes back as a C# bool, so no reference needs releasing afterwards.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnablePrettySerializationOutput' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setEnablePrettySerializationOutput", "(Z)V", "GetSetEnablePrettySerializationOutput_ZHandler")]
        set
        {
            // (Z)V describes one boolean argument and a void result, which is why exactly one
            // argument slot is allocated next.
            const string __id = "setEnablePrettySerializationOutput.(Z)V";
            // The argument buffer is stack memory, which is what requires the property to be
            // unsafe; it only has to outlive the synchronous call below, and it is gone when the
            // setter returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The bool is copied into the slot by value, so unlike object arguments there is no
            // handle to keep alive during the call.
            __args[0] = new JniArgumentValue(value);

            try
            {
                // The Java setter returns nothing, so the only way to observe the new value is to
                // read the getter again, which makes a second JNI call.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Connector named by the Register attribute on the EnableScopePersistence getter; the runtime
    /// asks it for the delegate that Java calls when isEnableScopePersistence has to reach managed
    /// code.
    /// </summary>
    static Delegate GetIsEnableScopePersistenceHandler()
    {
        // Built once and then reused: the static field holds the wrapped
        // n_IsEnableScopePersistence delegate, so every later request returns that same instance.
        // The cast fixes the delegate shape of two pointers in and a bool out.
        if (cb_isEnableScopePersistence is null)
            cb_isEnableScopePersistence = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEnableScopePersistence);
        return cb_isEnableScopePersistence;
    }

    /// <summary>
    /// Java-to-managed entry point: jnienv is the calling thread's JNI environment and native__this
    /// the Java object on which isEnableScopePersistence was called.
    /// </summary>
    static bool n_IsEnableScopePersistence(IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer leaves the incoming reference with the Java caller, since a local
        // reference passed into a native method belongs to that call; the ! only suppresses
        // nullable warnings and performs no check.
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads through the virtual property, so a managed subclass that overrides
        // EnableScopePersistence answers Java with its own value.
        return __this.EnableScopePersistence;
    }

    /// <summary>
    /// Connector for the setter direction; its delegate takes the two pointers plus the new bool
    /// and returns nothing, matching n_SetEnableScopePersistence_Z.
    /// </summary>
    static Delegate GetSetEnableScopePersistence_ZHandler()
    {
        if (cb_setEnableScopePersistence_Z is null)
            cb_setEnableScopePersistence_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetEnableScopePersistence_Z);
        return cb_setEnableScopePersistence_Z;
    }

    /// <summary>
    /// enableScopePersistence arrives as a marshalled primitive, so it needs no handle conversion
    /// before use.
    /// </summary>
    static void n_SetEnableScopePersistence_Z(IntPtr jnienv, IntPtr native__this, bool enableScopePersistence)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Writing through the virtual setter lets an override see and react to the value Java
        // passed in.
        __this.EnableScopePersistence = enableScopePersistence;
    }

    /// <summary>
    /// Backed only by the Java object's state; assigning it from C# and from Java changes the same
    /// underlying setting.
    /// </summary>
    public virtual unsafe bool EnableScopePersistence
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='isEnableScopePersistence' and count(parameter)=0]"
        [Register("isEnableScopePersistence", "()Z", "GetIsEnableScopePersistenceHandler")]
        get
        {
            const string __id = "isEnableScopePersistence.()Z";

            try
            {
                // The result is returned as-is, with no caching, so each call pays one JNI
                // transition.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnableScopePersistence' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setEnableScopePersistence", "(Z)V", "GetSetEnableScopePersistence_ZHandler")]
        set
        {
            const string __id = "setEnableScopePersistence.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);

            try
            {
                // The setter shares the same stack-argument pattern as the other boolean setters;
                // only the method key differs.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Follows the scope-persistence connector pattern, here for isEnableScreenTracking.
    /// </summary>
    static Delegate GetIsEnableScreenTrackingHandler()
    {
        // The delegate is created on the first request only; later calls skip CreateDelegate and
        // return the cached one.
        if (cb_isEnableScreenTracking is null)
            cb_isEnableScreenTracking = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEnableScreenTracking);
        return cb_isEnableScreenTracking;
    }

    static bool n_IsEnableScreenTracking(IntPtr jnienv, IntPtr native__this)
    {
        // The managed wrapper is looked up from the Java object without taking ownership of the
        // handle Java passed.
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returning through the virtual getter keeps Java and C# callers in agreement when the
        // property is overridden.
        return __this.EnableScreenTracking;
    }

    static Delegate GetSetEnableScreenTracking_ZHandler()
    {
        if (cb_setEnableScreenTracking_Z is null)
            cb_setEnableScreenTracking_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetEnableScreenTracking_Z);
        return cb_setEnableScreenTracking_Z;
    }

    static void n_SetEnableScreenTracking_Z(IntPtr jnienv, IntPtr native__this, bool enableScreenTracking)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.EnableScreenTracking = enableScreenTracking;
    }

    /// <summary>
    /// Exposes the Java isEnableScreenTracking and setEnableScreenTracking pair as one boolean
    /// property.
    /// </summary>
    public virtual unsafe bool EnableScreenTracking
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='isEnableScreenTracking' and count(parameter)=0]"
        [Register("isEnableScreenTracking", "()Z", "GetIsEnableScreenTrackingHandler")]
        get
        {
            const string __id = "isEnableScreenTracking.()Z";

            try
            {
                // Invoked as a virtual Java method, so a Java subclass overriding
                // isEnableScreenTracking supplies the result.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnableScreenTracking' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setEnableScreenTracking", "(Z)V", "GetSetEnableScreenTracking_ZHandler")]
        set
        {
            const string __id = "setEnableScreenTracking.(Z)V";
            // One slot for the single boolean parameter named in the descriptor (Z)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Connector for isEnableShutdownHook, cached in the same lazy way as the others.
    /// </summary>
    static Delegate GetIsEnableShutdownHookHandler()
    {
        if (cb_isEnableShutdownHook is null)
            cb_isEnableShutdownHook = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEnableShutdownHook);
        return cb_isEnableShutdownHook;
    }

    static bool n_IsEnableShutdownHook(IntPtr jnienv, IntPtr native__this)
    {
        // native__this identifies which options instance Java called; the wrapper found for it
        // receives the property read.
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.EnableShutdownHook;
    }

    static Delegate GetSetEnableShutdownHook_ZHandler()
    {
        if (cb_setEnableShutdownHook_Z is null)
            cb_setEnableShutdownHook_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetEnableShutdownHook_Z);
        return cb_setEnableShutdownHook_Z;
    }

    static void n_SetEnableShutdownHook_Z(IntPtr jnienv, IntPtr native__this, bool enableShutdownHook)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The Java-supplied flag is assigned to the managed property, going through any override.
        __this.EnableShutdownHook = enableShutdownHook;
    }

    /// <summary>
    /// Boolean shutdown-hook setting, read from and written to the Java object on each access.
    /// </summary>
    public virtual unsafe bool EnableShutdownHook
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='isEnableShutdownHook' and count(parameter)=0]"
        [Register("isEnableShutdownHook", "()Z", "GetIsEnableShutdownHookHandler")]
        get
        {
            const string __id = "isEnableShutdownHook.()Z";

            try
            {
                // No arguments are passed, so the pointer is null; the call returns the Java
                // boolean directly.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnableShutdownHook' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setEnableShutdownHook", "(Z)V", "GetSetEnableShutdownHook_ZHandler")]
        set
        {
            const string __id = "setEnableShutdownHook.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);

            try
            {
                // Passes the single boolean argument to setEnableShutdownHook and returns once
                // Java has finished.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Connector for isEnableSpanLocalMetricAggregation; the delegate returned here is what the
    /// runtime binds to the Java callback.
    /// </summary>
    static Delegate GetIsEnableSpanLocalMetricAggregationHandler()
    {
        if (cb_isEnableSpanLocalMetricAggregation is null)
            cb_isEnableSpanLocalMetricAggregation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEnableSpanLocalMetricAggregation);
        return cb_isEnableSpanLocalMetricAggregation;
    }

    static bool n_IsEnableSpanLocalMetricAggregation(IntPtr jnienv, IntPtr native__this)
    {
        // Ownership of the incoming handle stays with Java, so nothing here releases it.
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.EnableSpanLocalMetricAggregation;
    }

    static Delegate GetSetEnableSpanLocalMetricAggregation_ZHandler()
    {
        if (cb_setEnableSpanLocalMetricAggregation_Z is null)
            cb_setEnableSpanLocalMetricAggregation_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetEnableSpanLocalMetricAggregation_Z);
        return cb_setEnableSpanLocalMetricAggregation_Z;
    }

    static void n_SetEnableSpanLocalMetricAggregation_Z(IntPtr jnienv, IntPtr native__this, bool enableSpanLocalMetricAggregation)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.EnableSpanLocalMetricAggregation = enableSpanLocalMetricAggregation;
    }

    /// <summary>
    /// Boolean setting mapped to isEnableSpanLocalMetricAggregation and
    /// setEnableSpanLocalMetricAggregation.
    /// </summary>
    public virtual unsafe bool EnableSpanLocalMetricAggregation
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='isEnableSpanLocalMetricAggregation' and count(parameter)=0]"
        [Register("isEnableSpanLocalMetricAggregation", "()Z", "GetIsEnableSpanLocalMetricAggregationHandler")]
        get
        {
            const string __id = "isEnableSpanLocalMetricAggregation.()Z";

            try
            {
                // The key string carries the descriptor so that _members can tell this method
                // apart from any overload with the same name.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnableSpanLocalMetricAggregation' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setEnableSpanLocalMetricAggregation", "(Z)V", "GetSetEnableSpanLocalMetricAggregation_ZHandler")]
        set
        {
            const string __id = "setEnableSpanLocalMetricAggregation.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The C# bool is converted to a JNI jboolean argument here.
            __args[0] = new JniArgumentValue(value);

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Connector for isEnableSpotlight, lazily creating the delegate around n_IsEnableSpotlight.
    /// </summary>
    static Delegate GetIsEnableSpotlightHandler()
    {
        if (cb_isEnableSpotlight is null)
            cb_isEnableSpotlight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEnableSpotlight);
        return cb_isEnableSpotlight;
    }

    static bool n_IsEnableSpotlight(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the value through the virtual getter, which for a non-overriding instance calls
        // back into Java.
        return __this.EnableSpotlight;
    }

    static Delegate GetSetEnableSpotlight_ZHandler()
    {
        if (cb_setEnableSpotlight_Z is null)
            cb_setEnableSpotlight_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetEnableSpotlight_Z);
        return cb_setEnableSpotlight_Z;
    }

    static void n_SetEnableSpotlight_Z(IntPtr jnienv, IntPtr native__this, bool enableSpotlight)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Stores Java's value through the virtual setter.
        __this.EnableSpotlight = enableSpotlight;
    }

    /// <summary>
    /// Boolean spotlight setting, kept entirely in the Java object.
    /// </summary>
    public virtual unsafe bool EnableSpotlight
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='isEnableSpotlight' and count(parameter)=0]"
        [Register("isEnableSpotlight", "()Z", "GetIsEnableSpotlightHandler")]
        get
        {
            const string __id = "isEnableSpotlight.()Z";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnableSpotlight' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setEnableSpotlight", "(Z)V", "GetSetEnableSpotlight_ZHandler")]
        set
        {
            const string __id = "setEnableSpotlight.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);

            try
            {
                // Runs setEnableSpotlight with the one prepared argument; the stack buffer stays
                // valid for the whole call.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Connector for isEnableTimeToFullDisplayTracing.
    /// </summary>
    static Delegate GetIsEnableTimeToFullDisplayTracingHandler()
    {
        if (cb_isEnableTimeToFullDisplayTracing is null)
            cb_isEnableTimeToFullDisplayTracing = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEnableTimeToFullDisplayTracing);
        return cb_isEnableTimeToFullDisplayTracing;
    }

    static bool n_IsEnableTimeToFullDisplayTracing(IntPtr jnienv, IntPtr native__this)
    {
        // Resolves the Java object to its managed wrapper before the property is read.
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.EnableTimeToFullDisplayTracing;
    }

    static Delegate GetSetEnableTimeToFullDisplayTracing_ZHandler()
    {
        if (cb_setEnableTimeToFullDisplayTracing_Z is null)
            cb_setEnableTimeToFullDisplayTracing_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetEnableTimeToFullDisplayTracing_Z);
        return cb_setEnableTimeToFullDisplayTracing_Z;
    }

    static void n_SetEnableTimeToFullDisplayTracing_Z(IntPtr jnienv, IntPtr native__this, bool enableTimeToFullDisplayTracing)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.EnableTimeToFullDisplayTracing = enableTimeToFullDisplayTracing;
    }

    /// <summary>
    /// Boolean setting for the Java time-to-full-display flag; every access makes one JNI call.
    /// </summary>
    public virtual unsafe bool EnableTimeToFullDisplayTracing
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='isEnableTimeToFullDisplayTracing' and count(parameter)=0]"
        [Register("isEnableTimeToFullDisplayTracing", "()Z", "GetIsEnableTimeToFullDisplayTracingHandler")]
        get
        {
            const string __id = "isEnableTimeToFullDisplayTracing.()Z";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnableTimeToFullDisplayTracing' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setEnableTimeToFullDisplayTracing", "(Z)V", "GetSetEnableTimeToFullDisplayTracing_ZHandler")]
        set
        {
            const string __id = "setEnableTimeToFullDisplayTracing.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The boolean is wrapped in the single argument slot expected by (Z)V.
            __args[0] = new JniArgumentValue(value);

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Unlike the boolean connectors, this delegate returns an IntPtr, because getEnableTracing
    /// yields a java.lang.Boolean object rather than a primitive.
    /// </summary>
    static Delegate GetGetEnableTracingHandler()
    {
        if (cb_getEnableTracing is null)
            cb_getEnableTracing = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEnableTracing);
        return cb_getEnableTracing;
    }

    /// <summary>
    /// Returns a JNI object handle rather than a bool, matching the ()Ljava/lang/Boolean;
    /// descriptor of the Java getter.
    /// </summary>
    static IntPtr n_GetEnableTracing(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // ToLocalJniHandle gives Java a new local reference to the Boolean wrapper's object, which
        // the JNI caller then owns and frees, so the managed wrapper keeps its own reference.
        return JNIEnv.ToLocalJniHandle(__this.EnableTracing);
    }

    /// <summary>
    /// The connector name spells out the parameter type java.lang.Boolean, with its separators
    /// turned into underscores, to match the setter's Register attribute.
    /// </summary>
    static Delegate GetSetEnableTracing_Ljava_lang_Boolean_Handler()
    {
        if (cb_setEnableTracing_Ljava_lang_Boolean_ is null)
            cb_setEnableTracing_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetEnableTracing_Ljava_lang_Boolean_);
        return cb_setEnableTracing_Ljava_lang_Boolean_;
    }

    /// <summary>
    /// Receives the new value as a raw handle, because the Java parameter is a boxed Boolean and
    /// not a primitive.
    /// </summary>
    static void n_SetEnableTracing_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_enableTracing)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The incoming Boolean handle is wrapped without taking ownership; if Java passed null,
        // the ! performs no runtime check, so whatever GetObject produced reaches the setter.
        var enableTracing = global::Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_enableTracing, JniHandleOwnership.DoNotTransfer)!;
        // The wrapper is handed to the virtual setter, which for a non-overriding instance passes
        // its handle back to Java.
        __this.EnableTracing = enableTracing;
    }

    /// <summary>
    /// Three-state setting: the Java getter returns a boxed Boolean, so besides true and false it
    /// can return null, and the nullable C# type carries that through.
    /// </summary>
    public virtual unsafe Java.Lang.Boolean? EnableTracing
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='getEnableTracing' and count(parameter)=0]"
        [Register("getEnableTracing", "()Ljava/lang/Boolean;", "GetGetEnableTracingHandler")]
        get
        {
            const string __id = "getEnableTracing.()Ljava/lang/Boolean;";

            try
            {
                // The object call returns a JniObjectReference holding a local reference created
                // for this call.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands that local reference to GetObject, so the caller has
                // nothing left to delete; the result is the managed wrapper for the Java Boolean.
                return global::Java.Lang.Object.GetObject<Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnableTracing' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register("setEnableTracing", "(Ljava/lang/Boolean;)V", "GetSetEnableTracing_Ljava_lang_Boolean_Handler")]
        set
        {
            const string __id = "setEnableTracing.(Ljava/lang/Boolean;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null value is sent as a zero handle, which Java receives as null; otherwise the
            // wrapper's existing handle is passed and no new reference is created for the call.
            __args[0] = new JniArgumentValue(value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps value reachable until the JNI call has returned; after its Handle is read
                // nothing else here uses it, so without this the wrapper could be collected
                // mid-call.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Connector for isEnableUncaughtExceptionHandler, returning the cached delegate after the
    /// first request.
    /// </summary>
    static Delegate GetIsEnableUncaughtExceptionHandlerHandler()
    {
        if (cb_isEnableUncaughtExceptionHandler is null)
            cb_isEnableUncaughtExceptionHandler = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEnableUncaughtExceptionHandler);
        return cb_isEnableUncaughtExceptionHandler;
    }

    static bool n_IsEnableUncaughtExceptionHandler(IntPtr jnienv, IntPtr native__this)
    {
        // Same handle-to-wrapper lookup as the other callbacks, without taking ownership.
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.EnableUncaughtExceptionHandler;
    }

    static Delegate GetSetEnableUncaughtExceptionHandler_ZHandler()
    {
        if (cb_setEnableUncaughtExceptionHandler_Z is null)
            cb_setEnableUncaughtExceptionHandler_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetEnableUncaughtExceptionHandler_Z);
        return cb_setEnableUncaughtExceptionHandler_Z;
    }

    static void n_SetEnableUncaughtExceptionHandler_Z(IntPtr jnienv, IntPtr native__this, bool enableUncaughtExceptionHandler)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.EnableUncaughtExceptionHandler = enableUncaughtExceptionHandler;
    }

    /// <summary>
    /// Boolean setting mirrored from Java's isEnableUncaughtExceptionHandler and
    /// setEnableUncaughtExceptionHandler.
    /// </summary>
    public virtual unsafe bool EnableUncaughtExceptionHandler
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='isEnableUncaughtExceptionHandler' and count(parameter)=0]"
        [Register("isEnableUncaughtExceptionHandler", "()Z", "GetIsEnableUncaughtExceptionHandlerHandler")]
        get
        {
            const string __id = "isEnableUncaughtExceptionHandler.()Z";

            try
            {
                // The Java boolean result is returned without conversion.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnableUncaughtExceptionHandler' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setEnableUncaughtExceptionHandler", "(Z)V", "GetSetEnableUncaughtExceptionHandler_ZHandler")]
        set
        {
            const string __id = "setEnableUncaughtExceptionHandler.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Connector for isEnableUserInteractionBreadcrumbs.
    /// </summary>
    static Delegate GetIsEnableUserInteractionBreadcrumbsHandler()
    {
        if (cb_isEnableUserInteractionBreadcrumbs is null)
            cb_isEnableUserInteractionBreadcrumbs = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEnableUserInteractionBreadcrumbs);
        return cb_isEnableUserInteractionBreadcrumbs;
    }

    static bool n_IsEnableUserInteractionBreadcrumbs(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Through the virtual getter, a managed override decides what Java sees.
        return __this.EnableUserInteractionBreadcrumbs;
    }

    static Delegate GetSetEnableUserInteractionBreadcrumbs_ZHandler()
    {
        if (cb_setEnableUserInteractionBreadcrumbs_Z is null)
            cb_setEnableUserInteractionBreadcrumbs_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetEnableUserInteractionBreadcrumbs_Z);
        return cb_setEnableUserInteractionBreadcrumbs_Z;
    }

    static void n_SetEnableUserInteractionBreadcrumbs_Z(IntPtr jnienv, IntPtr native__this, bool enableUserInteractionBreadcrumbs)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.EnableUserInteractionBreadcrumbs = enableUserInteractionBreadcrumbs;
    }

    /// <summary>
    /// Boolean breadcrumb setting; the value lives only in the Java object.
    /// </summary>
    public virtual unsafe bool EnableUserInteractionBreadcrumbs
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='isEnableUserInteractionBreadcrumbs' and count(parameter)=0]"
        [Register("isEnableUserInteractionBreadcrumbs", "()Z", "GetIsEnableUserInteractionBreadcrumbsHandler")]
        get
        {
            const string __id = "isEnableUserInteractionBreadcrumbs.()Z";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnableUserInteractionBreadcrumbs' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setEnableUserInteractionBreadcrumbs", "(Z)V", "GetSetEnableUserInteractionBreadcrumbs_ZHandler")]
        set
        {
            const string __id = "setEnableUserInteractionBreadcrumbs.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // One argument slot for the boolean expected by setEnableUserInteractionBreadcrumbs.
            __args[0] = new JniArgumentValue(value);

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Connector for isEnableUserInteractionTracing, built on first use.
    /// </summary>
    static Delegate GetIsEnableUserInteractionTracingHandler()
    {
        if (cb_isEnableUserInteractionTracing is null)
            cb_isEnableUserInteractionTracing = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEnableUserInteractionTracing);
        return cb_isEnableUserInteractionTracing;
    }

    static bool n_IsEnableUserInteractionTracing(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.EnableUserInteractionTracing;
    }

    static Delegate GetSetEnableUserInteractionTracing_ZHandler()
    {
        if (cb_setEnableUserInteractionTracing_Z is null)
            cb_setEnableUserInteractionTracing_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetEnableUserInteractionTracing_Z);
        return cb_setEnableUserInteractionTracing_Z;
    }

    static void n_SetEnableUserInteractionTracing_Z(IntPtr jnienv, IntPtr native__this, bool enableUserInteractionTracing)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Applies Java's value through the virtual setter.
        __this.EnableUserInteractionTracing = enableUserInteractionTracing;
    }

    /// <summary>
    /// Boolean user-interaction tracing setting, read and written through JNI.
    /// </summary>
    public virtual unsafe bool EnableUserInteractionTracing
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='isEnableUserInteractionTracing' and count(parameter)=0]"
        [Register("isEnableUserInteractionTracing", "()Z", "GetIsEnableUserInteractionTracingHandler")]
        get
        {
            const string __id = "isEnableUserInteractionTracing.()Z";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnableUserInteractionTracing' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setEnableUserInteractionTracing", "(Z)V", "GetSetEnableUserInteractionTracing_ZHandler")]
        set
        {
            const string __id = "setEnableUserInteractionTracing.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);

            try
            {
                // The void Java setter is invoked with the one stack-held argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Connector for isEnabled, the general on/off switch among these options.
    /// </summary>
    static Delegate GetIsEnabledHandler()
    {
        if (cb_isEnabled is null)
            cb_isEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEnabled);
        return cb_isEnabled;
    }

    static bool n_IsEnabled(IntPtr jnienv, IntPtr native__this)
    {
        // Finds the managed wrapper for the Java instance whose isEnabled was called.
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.Enabled;
    }

    static Delegate GetSetEnabled_ZHandler()
    {
        if (cb_setEnabled_Z is null)
            cb_setEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetEnabled_Z);
        return cb_setEnabled_Z;
    }

    static void n_SetEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Enabled = enabled;
    }

    /// <summary>
    /// Maps isEnabled and setEnabled to one boolean property; the Java getter uses the is prefix,
    /// so the property name drops it.
    /// </summary>
    public virtual unsafe bool Enabled
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='isEnabled' and count(parameter)=0]"
        [Register("isEnabled", "()Z", "GetIsEnabledHandler")]
        get
        {
            const string __id = "isEnabled.()Z";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
        set
        {
            const string __id = "setEnabled.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The new enabled flag is placed in the single argument slot.
            __args[0] = new JniArgumentValue(value);

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Connector for getEnvelopeDiskCache; its delegate returns an object handle, because the Java
    /// getter returns an IEnvelopeCache.
    /// </summary>
    static Delegate GetGetEnvelopeDiskCacheHandler()
    {
        if (cb_getEnvelopeDiskCache is null)
            cb_getEnvelopeDiskCache = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEnvelopeDiskCache);
        return cb_getEnvelopeDiskCache;
    }

    static IntPtr n_GetEnvelopeDiskCache(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Gives Java a new local reference for the cache object returned by the virtual getter,
        // leaving the managed wrapper's own reference untouched.
        return JNIEnv.ToLocalJniHandle(__this.EnvelopeDiskCache);
    }

    /// <summary>
    /// The connector name encodes the parameter type io.sentry.cache.IEnvelopeCache, so it has to
    /// stay in step with the setter's Register attribute.
    /// </summary>
    static Delegate GetSetEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_Handler()
    {
        if (cb_setEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_ is null)
            cb_setEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_);
        return cb_setEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_;
    }

    static void n_SetEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_(IntPtr jnienv, IntPtr native__this, IntPtr native_envelopeDiskCache)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The handle is resolved as the managed IEnvelopeCache interface type, so the setter
        // receives an object usable through that interface; ownership stays with Java.
        var envelopeDiskCache = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Cache.IEnvelopeCache>(native_envelopeDiskCache, JniHandleOwnership.DoNotTransfer)!;
        __this.EnvelopeDiskCache = envelopeDiskCache;
    }

    /// <summary>
    /// The cache object the Java options hold for envelopes; nullable because the Java getter can
    /// return null.
    /// </summary>
    public virtual unsafe global::Sentry.JavaSdk.Cache.IEnvelopeCache? EnvelopeDiskCache
    {
        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='getEnvelopeDiskCache' and count(parameter)=0]"
        [Register("getEnvelopeDiskCache", "()Lio/sentry/cache/IEnvelopeCache;", "GetGetEnvelopeDiskCacheHandler")]
        get
        {
            const string __id = "getEnvelopeDiskCache.()Lio/sentry/cache/IEnvelopeCache;";

            try
            {
                // Returns a local reference to the Java cache object, or a null reference if none
                // is set.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets GetObject take over the local reference while producing an
                // IEnvelopeCache wrapper for it.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Cache.IEnvelopeCache>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="//class[@name='SentryOptions']/method[@name='setEnvelopeDiskCache' and count(parameter)=1 and parameter[1][@type='io.sentry.cache.IEnvelopeCache']]"
        [Register("setEnvelopeDiskCache", "(Lio/sentry/cache/IEnvelopeCache;)V", "GetSetEnvelopeDiskCache_Lio_sentry_cache_IEnvelopeCache_Handler")]
        set
        {
            const string __id = "setEnvelopeDiskCache.(Lio/sentry/cache/IEnvelopeCache;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The cast to Java.Lang.Object is what exposes Handle on the interface type; if value
            // implements IEnvelopeCache without deriving from Java.Lang.Object, the cast throws
            // InvalidCastException before any Java call.
            __args[0] = new JniArgumentValue(value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the cache wrapper alive until setEnvelopeDiskCache returns, because only
                // its raw handle is in the argument buffer.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Connector for getEnvelopeReader, caching a delegate whose callback returns an object handle.
    /// </summary>
    static Delegate GetGetEnvelopeReaderHandler()
    {
        if (cb_getEnvelopeReader is null)
            cb_getEnvelopeReader = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEnvelopeReader);
        return cb_getEnvelopeReader;
    }

    static IntPtr n_GetEnvelopeReader(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Hands Java a new local reference for the object returned by the EnvelopeReader property,
        // following the same pattern as the other object getters.
        return JNIEnv.ToLocalJniHandle(__this.EnvelopeReader);
    }
}
