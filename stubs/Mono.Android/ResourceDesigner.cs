// Stands in for the resource designer class an Android build generates from a library's resources
// (_Microsoft.Android.Resource.Designer.Resource); the parts derive from it and need only its constructor.
namespace _Microsoft.Android.Resource.Designer
{
    public partial class Resource
    {
        public Resource()
        {
        }
    }
}
