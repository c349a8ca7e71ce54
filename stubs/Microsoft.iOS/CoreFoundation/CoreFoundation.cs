// Stands in for the host's CoreFoundation helpers the parts call: native strings and arrays
// as stand-in objects (an NSString holds its text, an NSArray its element handles).
using System;
using System.Linq;
using ObjCRuntime;

namespace CoreFoundation {
	public static partial class CFString {
		public static IntPtr CreateNative (string? value) => ObjCStandIn.NewString (value);

		public static void ReleaseNative (IntPtr handle) { }

		public static string? FromHandle (IntPtr handle) => ObjCStandIn.StringOf (handle);

		public static string? FromHandle (IntPtr handle, bool releaseHandle) => FromHandle (handle);
	}

	public static partial class CFArray {
		static IntPtr [] Items (IntPtr handle) => ObjCStandIn.ValueOf (handle) as IntPtr [] ?? Array.Empty<IntPtr> ();

		public static T? []? ArrayFromHandle<T> (IntPtr handle) where T : class, INativeObject =>
			handle == IntPtr.Zero ? null : Items (handle).Select (h => Runtime.GetNSObject<T> (h)).ToArray ();

		public static T? []? ArrayFromHandle<T> (IntPtr handle, bool releaseHandle) where T : class, INativeObject => ArrayFromHandle<T> (handle);

		public static string? []? StringArrayFromHandle (IntPtr handle) =>
			handle == IntPtr.Zero ? null : Items (handle).Select (ObjCStandIn.StringOf).ToArray ();

		public static string? []? StringArrayFromHandle (IntPtr handle, bool releaseHandle) => StringArrayFromHandle (handle);
	}
}
