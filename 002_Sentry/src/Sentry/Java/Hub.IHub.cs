namespace Sentry.Java
{
	internal sealed partial class Hub : global::Sentry.Java.IHub {
	}
}
