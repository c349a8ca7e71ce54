/*
 * Exposes the Java class io.sentry.TypeCheckHint to .NET code as a managed peer. Its string keys
 * are C# constants, and each Register attribute ties one to the Java static field of that name.
 * Because they are const, their values are copied into every caller at build time, so reading them
 * never crosses JNI and never follows a change on the Java side. The other members link the
 * wrapper to the Java runtime: a shared static table, _members, supplies the Java class handle and
 * the managed type to the Java.Lang.Object base. The two constructors either adopt an existing
 * Java reference or create a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']"
    [Register("io/sentry/TypeCheckHint", DoNotGenerateAcw = true)]
    internal sealed class TypeCheckHint : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI handle of the Java class io/sentry/TypeCheckHint. It is taken from _members on
        /// every access instead of being stored in this class, so internal code can pass it to JNI
        /// calls that need the class object.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Java half of the class mapping handed to the Java.Lang.Object base, paired with
        /// ThresholdType below. It returns the same handle as class_ref. The two attributes only
        /// hide the member from debugger views and editor completion; they do not change behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;


        // The following are fields from: io.sentry.TypeCheckHint

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='ANDROID_ACTIVITY']"
        [Register("ANDROID_ACTIVITY")]
        public const string AndroidActivity = "android:activity";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='ANDROID_CONFIGURATION']"
        [Register("ANDROID_CONFIGURATION")]
        public const string AndroidConfiguration = "android:configuration";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='ANDROID_FRAGMENT']"
        [Register("ANDROID_FRAGMENT")]
        public const string AndroidFragment = "android:fragment";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='ANDROID_INTENT']"
        [Register("ANDROID_INTENT")]
        public const string AndroidIntent = "android:intent";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='ANDROID_MOTION_EVENT']"
        [Register("ANDROID_MOTION_EVENT")]
        public const string AndroidMotionEvent = "android:motionEvent";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='ANDROID_NAV_DESTINATION']"
        [Register("ANDROID_NAV_DESTINATION")]
        public const string AndroidNavDestination = "android:navigationDestination";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='ANDROID_NETWORK_CAPABILITIES']"
        [Register("ANDROID_NETWORK_CAPABILITIES")]
        public const string AndroidNetworkCapabilities = "android:networkCapabilities";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='ANDROID_SENSOR_EVENT']"
        [Register("ANDROID_SENSOR_EVENT")]
        public const string AndroidSensorEvent = "android:sensorEvent";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='ANDROID_VIEW']"
        [Register("ANDROID_VIEW")]
        public const string AndroidView = "android:view";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='APOLLO_REQUEST']"
        [Register("APOLLO_REQUEST")]
        public const string ApolloRequest = "apollo:request";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='APOLLO_RESPONSE']"
        [Register("APOLLO_RESPONSE")]
        public const string ApolloResponse = "apollo:response";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='GRAPHQL_HANDLER_PARAMETERS']"
        [Register("GRAPHQL_HANDLER_PARAMETERS")]
        public const string GraphqlHandlerParameters = "graphql:handlerParameters";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='JUL_LOG_RECORD']"
        [Register("JUL_LOG_RECORD")]
        public const string JulLogRecord = "jul:logRecord";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='LOG4J_LOG_EVENT']"
        [Register("LOG4J_LOG_EVENT")]
        public const string Log4jLogEvent = "log4j:logEvent";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='LOGBACK_LOGGING_EVENT']"
        [Register("LOGBACK_LOGGING_EVENT")]
        public const string LogbackLoggingEvent = "logback:loggingEvent";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='OKHTTP_REQUEST']"
        [Register("OKHTTP_REQUEST")]
        public const string OkhttpRequest = "okHttp:request";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='OKHTTP_RESPONSE']"
        [Register("OKHTTP_RESPONSE")]
        public const string OkhttpResponse = "okHttp:response";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='OPEN_FEIGN_REQUEST']"
        [Register("OPEN_FEIGN_REQUEST")]
        public const string OpenFeignRequest = "openFeign:request";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='OPEN_FEIGN_RESPONSE']"
        [Register("OPEN_FEIGN_RESPONSE")]
        public const string OpenFeignResponse = "openFeign:response";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SENTRY_DART_SDK_NAME']"
        [Register("SENTRY_DART_SDK_NAME")]
        public const string SentryDartSdkName = "sentry.dart";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SENTRY_DOTNET_SDK_NAME']"
        [Register("SENTRY_DOTNET_SDK_NAME")]
        public const string SentryDotnetSdkName = "sentry.dotnet";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SENTRY_EVENT_DROP_REASON']"
        [Register("SENTRY_EVENT_DROP_REASON")]
        public const string SentryEventDropReason = "sentry:eventDropReason";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SENTRY_IS_FROM_HYBRID_SDK']"
        [Register("SENTRY_IS_FROM_HYBRID_SDK")]
        public const string SentryIsFromHybridSdk = "sentry:isFromHybridSdk";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SENTRY_JAVASCRIPT_SDK_NAME']"
        [Register("SENTRY_JAVASCRIPT_SDK_NAME")]
        public const string SentryJavascriptSdkName = "sentry.javascript";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SENTRY_SYNTHETIC_EXCEPTION']"
        [Register("SENTRY_SYNTHETIC_EXCEPTION")]
        public const string SentrySyntheticException = "syntheticException";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SENTRY_TYPE_CHECK_HINT']"
        [Register("SENTRY_TYPE_CHECK_HINT")]
        public const string SentryTypeCheckHint = "sentry:typeCheckHint";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SERVLET_REQUEST']"
        [Register("SERVLET_REQUEST")]
        public const string ServletRequest = "servlet:request";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SPRING_EXCHANGE_FILTER_REQUEST']"
        [Register("SPRING_EXCHANGE_FILTER_REQUEST")]
        public const string SpringExchangeFilterRequest = "springExchangeFilter:request";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SPRING_EXCHANGE_FILTER_RESPONSE']"
        [Register("SPRING_EXCHANGE_FILTER_RESPONSE")]
        public const string SpringExchangeFilterResponse = "springExchangeFilter:response";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SPRING_REQUEST_FILTER_REQUEST']"
        [Register("SPRING_REQUEST_FILTER_REQUEST")]
        public const string SpringRequestFilterRequest = "springRequestFilter:request";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SPRING_REQUEST_FILTER_RESPONSE']"
        [Register("SPRING_REQUEST_FILTER_RESPONSE")]
        public const string SpringRequestFilterResponse = "springRequestFilter:response";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SPRING_REQUEST_INTERCEPTOR_REQUEST']"
        [Register("SPRING_REQUEST_INTERCEPTOR_REQUEST")]
        public const string SpringRequestInterceptorRequest = "springRequestInterceptor:request";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SPRING_REQUEST_INTERCEPTOR_REQUEST_BODY']"
        [Register("SPRING_REQUEST_INTERCEPTOR_REQUEST_BODY")]
        public const string SpringRequestInterceptorRequestBody = "springRequestInterceptor:requestBody";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SPRING_REQUEST_INTERCEPTOR_RESPONSE']"
        [Register("SPRING_REQUEST_INTERCEPTOR_RESPONSE")]
        public const string SpringRequestInterceptorResponse = "springRequestInterceptor:response";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SPRING_RESOLVER_REQUEST']"
        [Register("SPRING_RESOLVER_REQUEST")]
        public const string SpringResolverRequest = "springResolver:request";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='SPRING_RESOLVER_RESPONSE']"
        [Register("SPRING_RESOLVER_RESPONSE")]
        public const string SpringResolverResponse = "springResolver:response";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='WEBFLUX_EXCEPTION_HANDLER_EXCHANGE']"
        [Register("WEBFLUX_EXCEPTION_HANDLER_EXCHANGE")]
        public const string WebfluxExceptionHandlerExchange = "webFluxExceptionHandler:exchange";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='WEBFLUX_EXCEPTION_HANDLER_REQUEST']"
        [Register("WEBFLUX_EXCEPTION_HANDLER_REQUEST")]
        public const string WebfluxExceptionHandlerRequest = "webFluxExceptionHandler:request";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='WEBFLUX_EXCEPTION_HANDLER_RESPONSE']"
        [Register("WEBFLUX_EXCEPTION_HANDLER_RESPONSE")]
        public const string WebfluxExceptionHandlerResponse = "webFluxExceptionHandler:response";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='WEBFLUX_FILTER_REQUEST']"
        [Register("WEBFLUX_FILTER_REQUEST")]
        public const string WebfluxFilterRequest = "webFluxFilter:request";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/field[@name='WEBFLUX_FILTER_RESPONSE']"
        [Register("WEBFLUX_FILTER_RESPONSE")]
        public const string WebfluxFilterResponse = "webFluxFilter:response";

        /// <summary>
        /// Gives the base class the same static _members table that every instance shares. Field
        /// and method lookups by name and JNI signature therefore resolve against
        /// io/sentry/TypeCheckHint once per type rather than once per object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Managed half of the class mapping, whose Java half is ThresholdClass: the type
        /// registered in _members, which is TypeCheckHint itself. Because the class is sealed, an
        /// instance's runtime type can only be this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists and creates nothing on the Java side. The
        /// transfer argument says who owns javaReference. DoNotTransfer leaves the reference with
        /// the caller. TransferLocalRef and TransferGlobalRef hand it to this wrapper, which keeps
        /// its own reference and releases the one passed in.
        /// </summary>
        internal TypeCheckHint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='TypeCheckHint']/constructor[@name='TypeCheckHint' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe TypeCheckHint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor received IntPtr.Zero, so Handle is normally still empty here.
            // When a Java object is already attached to this wrapper, construction stops at this
            // point, so building the peer never makes a second Java instance.
            if (Handle != IntPtr.Zero)
                return;
            // Begins creating the Java object through its no-argument constructor, written "()V"
            // in JNI signature form. GetType() passes the runtime type, and null means no
            // arguments. The result holds a local JNI reference to the new object.
            var __jniputil = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Adopts that local reference as this object's Handle. TransferLocalRef makes the
            // wrapper take ownership, so it keeps a lasting reference and frees the local one.
            // This must come before FinishCreateInstance, which receives this and needs the handle
            // in place.
            SetHandle (__jniputil.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the creation started above. The signature string must match the one given
            // to StartCreateInstance, because the two calls form one construction.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Single lookup table for the class, keyed by the slash-separated JNI name
        /// "io/sentry/TypeCheckHint" and paired with the managed type. Every property above reads
        /// it. As static readonly it is built once, when the type initializes, and is shared by all
        /// instances.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/TypeCheckHint", typeof (TypeCheckHint));
    }
}
