/*
 * Makes the Android resource designer's Resource type available as Sentry.Maui.Resource through
 * inheritance.
 */
namespace Sentry.Maui;

public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
{
    public Resource() : base()
    {
    }
}
