namespace Sentry.Extensions.Logging;

/// <summary>
/// Tracks if the host already has a logger provider registered for Sentry.
/// </summary>
internal sealed class HostLoggerProvidersMarker;
