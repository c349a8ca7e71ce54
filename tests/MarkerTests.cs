using Xunit;

namespace Tests;

public class MarkerTests
{
    [Fact]
    public void HostLoggerProvidersMarkerIsAType() =>
        Assert.NotNull(new Sentry.Extensions.Logging.HostLoggerProvidersMarker());
}
