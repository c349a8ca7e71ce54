/*
 * Binds a Java interface whose getOrLoadModules getter returns a map from strings to nullable
 * strings, exposed as the OrLoadModules property.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Internal.Modules;

[Register("io/sentry/internal/modules/IModulesLoader", "", "IO.Sentry.Internal.Modules.IModulesLoaderInvoker")]
internal interface IModulesLoader : IJavaObject
{
    IDictionary<string, string?>? OrLoadModules
    {
        [Register("getOrLoadModules", "()Ljava/util/Map;", "GetGetOrLoadModulesHandler:IO.Sentry.Internal.Modules.IModulesLoaderInvoker, Sentry.Bindings.Android")]
        get;
    }
}
