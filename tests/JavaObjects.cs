using Android.Runtime;
using JvmStandIn;

namespace Tests;

static class JavaObjects
{
    /// <summary>A new stand-in Java object of the class (and the supertypes it is made with), wrapped as the bindings' T.</summary>
    public static T Wrap<T>(string javaClass, params string[] supertypes) where T : class =>
        Java.Lang.Object.GetObject<T>(Jvm.NewObject(javaClass, null, supertypes), JniHandleOwnership.DoNotTransfer)!;
}
