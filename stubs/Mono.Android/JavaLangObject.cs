// Stands in for Java.Lang.Object (the managed peer of a Java object), Java.Lang.Throwable and
// Java.Lang.Enum: a peer holds the stand-in JVM handle of its Java object; GetObject finds the
// registered peer of a handle or wraps it in a new binding (an interface through its ...Invoker).
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using JvmStandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>A managed-side object: the stand-in JVM makes its Java object.</summary>
		public Object ()
		{
			SetHandle (Jvm.NewPeerObject (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public int JniIdentityHashCode => (int) handle;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				Jvm.RegisterPeer (value, this);
		}

		public void UnregisterFromRuntime () => Jvm.UnregisterPeer (handle, this);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override string? ToString () => Jvm.Describe (handle);

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class =>
			GetObject<T> (handle, transfer);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class =>
			(T?) GetObject (handle, transfer, typeof (T));

		/// <summary>The registered peer of the handle when it is a <paramref name="type"/>, else a new wrapper of that type.</summary>
		public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = Jvm.PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var impl = type.IsInterface || type.IsAbstract ? InvokerOf (type) : type;
			if (type == typeof (object) || type == typeof (IJavaObject) || type == typeof (IJavaPeerable))
				impl = typeof (Object);
			return Activator.CreateInstance (impl, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		static Type InvokerOf (Type type)
		{
			var name = (type.IsGenericType ? type.FullName!.Substring (0, type.FullName.IndexOf ('`')) : type.FullName) + "Invoker";
			var conn = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			var t = (string.IsNullOrEmpty (conn) ? null : type.Assembly.GetType (conn.Split (',') [0].Trim ().Replace ('/', '+')))
				?? type.Assembly.GetType (name)
				?? type.Assembly.GetTypes ().FirstOrDefault (t => t.Name == type.Name + "Invoker" && type.IsAssignableFrom (t))
				?? throw new TypeLoadException ($"no invoker for {type}");
			return t;
		}
	}

	/// <summary>Derives from Java.Lang.Object here, as the bindings use it.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : Object
	{
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Throwable (string message) : base (Jvm.NewObject ("java/lang/Throwable"), JniHandleOwnership.TransferLocalRef)
		{
			Jvm.Get (Handle)!.Fields ["message"] = message;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
