// Stands in for the Android platform members part 002 calls beyond the shared surface: the abstract
// members of android.content.ContentProvider that its providers override, and the platform types their
// signatures name (android.net.Uri, android.content.ContentValues, android.database.Cursor,
// javax.net.ssl.HostnameVerifier, java.io.Flushable). Shells, and the Cursor invoker a provider's query wraps
// its answer in.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	public abstract partial class ContentProvider
	{
		[Register ("onCreate", "()Z", "")]
		public abstract bool OnCreate ();

		[Register ("query", "(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
		public abstract global::Android.Database.ICursor? Query (global::Android.Net.Uri? uri, string[]? projection, string? selection, string[]? selectionArgs, string? sortOrder);

		[Register ("getType", "(Landroid/net/Uri;)Ljava/lang/String;", "")]
		public abstract string? GetType (global::Android.Net.Uri? uri);

		[Register ("insert", "(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", "")]
		public abstract global::Android.Net.Uri? Insert (global::Android.Net.Uri? uri, global::Android.Content.ContentValues? values);

		[Register ("delete", "(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", "")]
		public abstract int Delete (global::Android.Net.Uri? uri, string? selection, string[]? selectionArgs);

		[Register ("update", "(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", "")]
		public abstract int Update (global::Android.Net.Uri? uri, global::Android.Content.ContentValues? values, string? selection, string[]? selectionArgs);
	}

	[Register ("android/content/ContentValues", DoNotGenerateAcw=true)]
	public sealed partial class ContentValues : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ContentValues", typeof (ContentValues));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ContentValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public abstract partial class Uri : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	internal partial class UriInvoker : Uri {
		public UriInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : global::Java.IO.ICloseable {
	}

	/// <summary>A Java android.database.Cursor seen from managed code (what a provider's query answers).</summary>
	[Register ("android/database/Cursor", DoNotGenerateAcw=true)]
	internal sealed partial class ICursorInvoker : global::Java.Lang.Object, ICursor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/Cursor", typeof (ICursorInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ICursorInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe void Close () => _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
	}
}

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/HostnameVerifier", "", "Javax.Net.Ssl.IHostnameVerifierInvoker")]
	public partial interface IHostnameVerifier : IJavaObject, IJavaPeerable {
	}
}

namespace Java.IO
{
	[Register ("java/io/Flushable", "", "Java.IO.IFlushableInvoker")]
	public partial interface IFlushable : IJavaObject, IJavaPeerable {
	}
}
