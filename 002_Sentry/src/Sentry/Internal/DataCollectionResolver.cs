namespace Sentry.Internal;

/// <summary>
/// Internal resolver that grounds the *collected vs. dropped* decision along the
/// <see cref="SentryOptions.DataCollection"/> ⊕ <see cref="SentryOptions.SendDefaultPii"/> matrix.
/// </summary>
/// <remarks>
/// <para>
/// Callers read instrumenter-side gates as <c>resolver.UserInfo</c>, <c>resolver.IncomingRequestBody</c>,
/// <c>resolver.Cookies</c>, etc. The matrix is centralized here so each call site no longer
/// carries its own <c>SendDefaultPii ? X.Everything : X.None</c> ternary.
/// </para>
/// <para>
/// Each accessor explicitly encodes the default behavior used when
/// <see cref="SentryOptions.DataCollection"/> is not set:
/// <list type="bullet">
/// <item><description>
/// <b>User info</b> and <b>GraphQL document/variables</b>: cascade off <c>SendDefaultPii</c>.
/// </description></item>
/// <item><description>
/// <b>GenAI inputs/outputs</b>: default-on.
/// </description></item>
/// <item><description>
/// <b>Cookies</b>: a deny list when <c>SendDefaultPii</c> opts in, otherwise off.
/// </description></item>
/// <item><description>
/// <b>HTTP headers / URL query params</b>: a deny list, or for the legacy-gated variants
/// a deny list when <c>SendDefaultPii</c> opts in, otherwise off.
/// </description></item>
/// <item><description>
/// <b>HTTP bodies</b>: incoming request bodies default-on; the others cascade off
/// <c>SendDefaultPii</c>.
/// </description></item>
/// </list>
/// </para>
/// </remarks>
internal sealed class DataCollectionResolver
{
    /// <summary>
    /// The options are not checked for null here. A null value surfaces as a NullReferenceException
    /// on the first accessor read, not at construction.
    /// </summary>
    private readonly SentryOptions _options;

    public DataCollectionResolver(SentryOptions options)
    {
        _options = options;
    }

    /// <summary>
    /// Both settings are read live on every access rather than captured in the constructor, so
    /// changes made to the options after construction show up in every accessor.
    /// </summary>
    private DataCollectionOptions? Configured => _options.DataCollection;
    /// <summary>
    /// This is the legacy switch. It decides the fallback only when DataCollection is null, and an
    /// explicit DataCollection always wins over it.
    /// </summary>
    private bool SendDefaultPii => _options.SendDefaultPii;

    /// <summary>
    /// <c>true</c> when user info should be collected.
    /// </summary>
    /// <remarks>
    /// Falls back to <see cref="SentryOptions.SendDefaultPii"/> when
    /// <see cref="SentryOptions.DataCollection"/> is not set.
    /// </remarks>
    public bool UserInfo => Configured?.UserInfo ?? SendDefaultPii;

    /// <summary>GraphQL document text — fail-closed (cascades off <c>SendDefaultPii</c>).</summary>
    public bool GraphQLDocument => Configured?.GraphQL.Document ?? SendDefaultPii;

    /// <summary>GraphQL variables — fail-closed (cascades off <c>SendDefaultPii</c>).</summary>
    public bool GraphQLVariables => Configured?.GraphQL.Variables ?? SendDefaultPii;

    /// <summary>GenAI inputs — default-on.</summary>
    public bool GenAIInputs => Configured?.GenAI.Inputs ?? true;

    /// <summary>GenAI outputs — default-on.</summary>
    public bool GenAIOutputs => Configured?.GenAI.Outputs ?? true;

    /// <summary>
    /// <c>true</c> when database statements should be sanitized rather than raw:
    /// raw statements are emitted only when <see cref="SentryOptions.DataCollection"/> is set.
    /// </summary>
    public bool SanitizeDbStatements => Configured is null;

    /// <summary>
    /// Cookie collection behavior. Uses <see cref="SentryOptions.DataCollection"/> when set;
    /// otherwise a deny list when <see cref="SentryOptions.SendDefaultPii"/> opts in, and
    /// <see cref="KeyValueCollectionBehavior.Off"/> as a fail-closed default.
    /// </summary>
    public KeyValueCollectionBehavior Cookies => Configured?.Cookies
        ?? (SendDefaultPii ? _DenyListDefault : _Off);

    /// <summary>Request HTTP headers.</summary>
    public KeyValueCollectionBehavior RequestHeaders => Configured?.HttpHeaders.Request ?? _DenyListDefault;

    /// <summary>Response HTTP headers.</summary>
    public KeyValueCollectionBehavior ResponseHeaders => Configured?.HttpHeaders.Response ?? _DenyListDefault;

    /// <summary>
    /// Request HTTP headers, with the legacy <c>SendDefaultPii</c> gate preserved.
    /// Use this on call sites that already had a <c>false → skip-collection</c> short-circuit;
    /// <see cref="RequestHeaders"/> defaults to a deny list instead.
    /// </summary>
    public KeyValueCollectionBehavior RequestHeadersWithLegacyPiiGate => Configured?.HttpHeaders.Request
        ?? (SendDefaultPii ? _DenyListDefault : _Off);

    /// <summary>
    /// Response HTTP headers, with the legacy <c>SendDefaultPii</c> gate preserved
    /// as an explicit fallback. See <see cref="RequestHeadersWithLegacyPiiGate"/>.
    /// </summary>
    public KeyValueCollectionBehavior ResponseHeadersWithLegacyPiiGate => Configured?.HttpHeaders.Response
        ?? (SendDefaultPii ? _DenyListDefault : _Off);

    /// <summary>URL query-string parameters.</summary>
    public KeyValueCollectionBehavior UrlQueryParams => Configured?.UrlQueryParams ?? _DenyListDefault;

    /// <summary>
    /// URL query-string parameters extracted from a URL <i>fragment</i>, with the legacy
    /// <c>SendDefaultPii</c> gate preserved.
    /// </summary>
    public KeyValueCollectionBehavior UrlFragmentWithLegacyPiiGate => Configured?.UrlQueryParams
        ?? (SendDefaultPii ? _DenyListDefault : _Off);

    /// <summary>
    /// Incoming-request body collection. Default-on.
    /// </summary>
    public bool IncomingRequestBody => CollectsBody(HttpBodyTypes.IncomingRequest, legacyFallback: true);

    /// <summary>Outgoing-request body collection. Falls back to <c>SendDefaultPii</c>.</summary>
    public bool OutgoingRequestBody => CollectsBody(HttpBodyTypes.OutgoingRequest, legacyFallback: SendDefaultPii);

    /// <summary>Incoming-response body collection. Falls back to <c>SendDefaultPii</c>.</summary>
    public bool IncomingResponseBody => CollectsBody(HttpBodyTypes.IncomingResponse, legacyFallback: SendDefaultPii);

    /// <summary>Outgoing-response body collection. Falls back to <c>SendDefaultPii</c>.</summary>
    public bool OutgoingResponseBody => CollectsBody(HttpBodyTypes.OutgoingResponse, legacyFallback: SendDefaultPii);

    /// <summary>
    /// legacyFallback is the answer used only when DataCollection is unset. IncomingRequestBody
    /// passes true here, and the other body types pass SendDefaultPii.
    /// </summary>
    private bool CollectsBody(HttpBodyTypes bodyType, bool legacyFallback)
    {
        // DataCollection is read once, so the null check and the HttpBodies read see the same
        // object even if the options property is reassigned between them.
        var configured = Configured;
        // When DataCollection is set, legacyFallback is ignored, so SendDefaultPii no longer
        // affects any body type. A type is collected only if all of its bits are present in
        // HttpBodies. For example, HttpBodies = IncomingRequest | OutgoingRequest gives true for
        // OutgoingRequest but false for IncomingResponse.
        return configured is null
            ? legacyFallback
            : (configured.HttpBodies & bodyType) == bodyType;
    }

    /// <summary>
    /// One shared deny-list instance is reused for every fallback instead of building a new one on
    /// each property read.
    /// </summary>
    private static readonly KeyValueCollectionBehavior _DenyListDefault = KeyValueCollectionBehavior.DenyList();

    /// <summary>
    /// This is the fail-closed fallback returned by the cookie and legacy-gated accessors when
    /// neither DataCollection nor SendDefaultPii opts in.
    /// </summary>
    private static readonly KeyValueCollectionBehavior _Off = KeyValueCollectionBehavior.Off;
}
