// Stands in for the Java and Android platform classes the bindings name (Java.Lang, Java.Util, Java.IO,
// Java.Net, Java.Nio, Javax.Net.Ssl, Android.Content/App/OS/Views/Graphics/Net/Media): peers of stand-in
// JVM objects with the binding shell (Register, peer members, handle constructor) and nothing more.
using System;
using Android.Runtime;
using Java.Interop;
namespace Java.Lang
{
	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public partial class Boolean : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/Double", DoNotGenerateAcw=true)]
	public partial class Double : global::Java.Lang.Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Double", typeof (Double));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/Long", DoNotGenerateAcw=true)]
	public partial class Long : global::Java.Lang.Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Long", typeof (Long));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/Number", DoNotGenerateAcw=true)]
	public partial class Number : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Number", typeof (Number));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public partial class Integer : global::Java.Lang.Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public partial class Float : global::Java.Lang.Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Float", typeof (Float));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/Character", DoNotGenerateAcw=true)]
	public partial class Character : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Character", typeof (Character));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Character (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public partial class Class : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/ClassLoader", DoNotGenerateAcw=true)]
	public partial class ClassLoader : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/ClassLoader", typeof (ClassLoader));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ClassLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/Thread", DoNotGenerateAcw=true)]
	public partial class Thread : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Thread", typeof (Thread));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/StackTraceElement", DoNotGenerateAcw=true)]
	public partial class StackTraceElement : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/StackTraceElement", typeof (StackTraceElement));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public StackTraceElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/Runtime", DoNotGenerateAcw=true)]
	public partial class Runtime : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runtime", typeof (Runtime));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Runtime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public partial class String : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/String", typeof (String));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/lang/StringBuilder", DoNotGenerateAcw=true)]
	public partial class StringBuilder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/StringBuilder", typeof (StringBuilder));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public StringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw=true)]
	public partial class Date : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Date", typeof (Date));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/util/UUID", DoNotGenerateAcw=true)]
	public partial class UUID : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/UUID", typeof (UUID));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/util/TimeZone", DoNotGenerateAcw=true)]
	public partial class TimeZone : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/TimeZone", typeof (TimeZone));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw=true)]
	public partial class ConcurrentHashMap : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ConcurrentHashMap", typeof (ConcurrentHashMap));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ConcurrentHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw=true)]
	public partial class File : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/io/Reader", DoNotGenerateAcw=true)]
	public partial class Reader : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Reader", typeof (Reader));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/io/Writer", DoNotGenerateAcw=true)]
	public partial class Writer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Writer", typeof (Writer));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/io/BufferedReader", DoNotGenerateAcw=true)]
	public partial class BufferedReader : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/BufferedReader", typeof (BufferedReader));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public BufferedReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/io/DataInputStream", DoNotGenerateAcw=true)]
	public partial class DataInputStream : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/DataInputStream", typeof (DataInputStream));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public DataInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("java/io/DataOutputStream", DoNotGenerateAcw=true)]
	public partial class DataOutputStream : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/DataOutputStream", typeof (DataOutputStream));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public DataOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Net
{
	[Register ("java/net/URI", DoNotGenerateAcw=true)]
	public partial class URI : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/URI", typeof (URI));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw=true)]
	public partial class ByteBuffer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/ByteBuffer", typeof (ByteBuffer));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw=true)]
	public partial class SSLSocketFactory : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/SSLSocketFactory", typeof (SSLSocketFactory));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public SSLSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public partial class Context : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/content/ContentProvider", DoNotGenerateAcw=true)]
	public partial class ContentProvider : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ContentProvider", typeof (ContentProvider));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ContentProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public partial class Activity : global::Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public partial class Application : global::Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/app/ApplicationExitInfo", DoNotGenerateAcw=true)]
	public partial class ApplicationExitInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/ApplicationExitInfo", typeof (ApplicationExitInfo));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ApplicationExitInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/app/AlertDialog", DoNotGenerateAcw=true)]
	public partial class AlertDialog : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/AlertDialog", typeof (AlertDialog));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public partial class Bundle : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views
{
	[Register ("android/view/Window", DoNotGenerateAcw=true)]
	public partial class Window : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/Window", typeof (Window));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Window (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/view/ActionMode", DoNotGenerateAcw=true)]
	public partial class ActionMode : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ActionMode", typeof (ActionMode));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ActionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public partial class MotionEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MotionEvent", typeof (MotionEvent));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/view/KeyEvent", DoNotGenerateAcw=true)]
	public partial class KeyEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/KeyEvent", typeof (KeyEvent));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/view/KeyboardShortcutGroup", DoNotGenerateAcw=true)]
	public partial class KeyboardShortcutGroup : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/KeyboardShortcutGroup", typeof (KeyboardShortcutGroup));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public KeyboardShortcutGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/view/SearchEvent", DoNotGenerateAcw=true)]
	public partial class SearchEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/SearchEvent", typeof (SearchEvent));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public SearchEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw=true)]
	public partial class WindowManagerLayoutParams : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/WindowManager$LayoutParams", typeof (WindowManagerLayoutParams));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public WindowManagerLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views.Accessibility
{
	[Register ("android/view/accessibility/AccessibilityEvent", DoNotGenerateAcw=true)]
	public partial class AccessibilityEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/accessibility/AccessibilityEvent", typeof (AccessibilityEvent));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public AccessibilityEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public partial class Bitmap : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Net
{
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw=true)]
	public partial class ConnectivityManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/ConnectivityManager", typeof (ConnectivityManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ConnectivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/net/NetworkCapabilities", DoNotGenerateAcw=true)]
	public partial class NetworkCapabilities : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/NetworkCapabilities", typeof (NetworkCapabilities));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public NetworkCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Media
{
	[Register ("android/media/MediaFormat", DoNotGenerateAcw=true)]
	public partial class MediaFormat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/MediaFormat", typeof (MediaFormat));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public MediaFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[Register ("android/media/MediaCodec", DoNotGenerateAcw=true)]
	public partial class MediaCodec : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/MediaCodec", typeof (MediaCodec));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public MediaCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

