namespace Sentry.Internal;

// The managed settings DataCollectionResolver reads. They sit in Sentry.Internal so that the unqualified
// SentryOptions in the Sentry.Android.* files keeps binding to the JNI Sentry.Java.SentryOptions.

/// <summary>The options DataCollectionResolver reads: the explicit settings and the legacy switch.</summary>
internal class SentryOptions
{
    /// <summary>Explicit data-collection settings; null leaves every decision to <see cref="SendDefaultPii"/>.</summary>
    public DataCollectionOptions? DataCollection { get; set; }

    /// <summary>The legacy switch for personally identifiable information.</summary>
    public bool SendDefaultPii { get; set; }
}

/// <summary>Explicit data-collection settings. Once set, they win over SendDefaultPii; a new instance collects nothing.</summary>
internal class DataCollectionOptions
{
    public bool UserInfo { get; set; }

    public GraphQLCollectionOptions GraphQL { get; } = new();

    public GenAICollectionOptions GenAI { get; } = new();

    public KeyValueCollectionBehavior Cookies { get; set; } = KeyValueCollectionBehavior.Off;

    public HttpHeadersCollectionOptions HttpHeaders { get; } = new();

    public KeyValueCollectionBehavior UrlQueryParams { get; set; } = KeyValueCollectionBehavior.Off;

    /// <summary>The body types collected; a type is collected only if all its bits are set.</summary>
    public HttpBodyTypes HttpBodies { get; set; }
}

internal class GraphQLCollectionOptions
{
    public bool Document { get; set; }

    public bool Variables { get; set; }
}

internal class GenAICollectionOptions
{
    public bool Inputs { get; set; }

    public bool Outputs { get; set; }
}

internal class HttpHeadersCollectionOptions
{
    public KeyValueCollectionBehavior Request { get; set; } = KeyValueCollectionBehavior.Off;

    public KeyValueCollectionBehavior Response { get; set; } = KeyValueCollectionBehavior.Off;
}

/// <summary>How key-value data (cookies, headers, query parameters) is collected: not at all, or all keys but those on a deny list.</summary>
internal sealed class KeyValueCollectionBehavior
{
    private KeyValueCollectionBehavior()
    {
    }

    /// <summary>Nothing is collected.</summary>
    public static KeyValueCollectionBehavior Off { get; } = new();

    /// <summary>Everything is collected except the keys on the deny list.</summary>
    public static KeyValueCollectionBehavior DenyList() => new();
}

/// <summary>The HTTP bodies that may be collected.</summary>
[System.Flags]
internal enum HttpBodyTypes
{
    IncomingRequest = 1,
    OutgoingRequest = 2,
    IncomingResponse = 4,
    OutgoingResponse = 8,
}
