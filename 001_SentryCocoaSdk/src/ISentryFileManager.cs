/*
 * Declares an empty marker interface whose only requirement is INativeObject's native handle.
 */
#nullable enable

using Foundation;
using ObjCRuntime;
using Sentry.CocoaSdk;

namespace Sentry.CocoaSdk;
interface ISentryFileManager : INativeObject { }
