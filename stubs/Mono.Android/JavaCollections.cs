// Stands in for the Android.Runtime collection bridges (JavaList, JavaDictionary, JavaSet,
// JavaCollection, JavaArray): a managed collection becomes a stand-in Java object holding its
// elements as handles, and a handle read back becomes a managed copy of them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JvmStandIn;

namespace Android.Runtime
{
	static class JavaElements
	{
		internal static IntPtr ToList (string cls, IEnumerable? items) =>
			items == null ? IntPtr.Zero : Jvm.NewObject (cls, items.Cast<object?> ().Select (Jvm.ToHandle).ToList ());

		internal static IEnumerable<T> FromList<T> (IntPtr handle) =>
			(Jvm.Get (handle)?.Value as List<IntPtr> ?? new List<IntPtr> ()).Select (h => (T) Jvm.FromHandle (h, typeof (T))!);

		internal static IntPtr ToMap (IEnumerable? pairs)
		{
			if (pairs == null)
				return IntPtr.Zero;
			var map = new List<KeyValuePair<IntPtr, IntPtr>> ();
			foreach (var p in pairs) {
				var t = p!.GetType ();
				if (p is DictionaryEntry e)
					map.Add (new (Jvm.ToHandle (e.Key), Jvm.ToHandle (e.Value)));
				else
					map.Add (new (Jvm.ToHandle (t.GetProperty ("Key")!.GetValue (p)), Jvm.ToHandle (t.GetProperty ("Value")!.GetValue (p))));
			}
			return Jvm.NewObject ("java/util/HashMap", map);
		}

		internal static List<KeyValuePair<IntPtr, IntPtr>> FromMap (IntPtr handle) =>
			Jvm.Get (handle)?.Value as List<KeyValuePair<IntPtr, IntPtr>> ?? new ();
	}

	public partial class JavaList<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaElements.ToList ("java/util/ArrayList", items);
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaElements.FromList<T> (handle).ToList ();
	}

	public partial class JavaList
	{
		public static IntPtr ToLocalJniHandle (IList? items) => JavaElements.ToList ("java/util/ArrayList", items);
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaElements.FromList<object> (handle).ToList ();
	}

	public partial class JavaSet<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaElements.ToList ("java/util/HashSet", items);
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaElements.FromList<T> (handle).ToHashSet ();
	}

	public partial class JavaCollection<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaElements.ToList ("java/util/ArrayList", items);
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaElements.FromList<T> (handle).ToList ();
	}

	public partial class JavaArray<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : JNIEnv.NewArray (items.ToArray ());
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.GetArray<T> (handle);
	}

	public partial class JavaDictionary<K, V>
	{
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary) => JavaElements.ToMap (dictionary);
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var d = new Dictionary<K, V> ();
			foreach (var p in JavaElements.FromMap (handle))
				d [(K) Jvm.FromHandle (p.Key, typeof (K))!] = (V) Jvm.FromHandle (p.Value, typeof (V))!;
			return d;
		}
	}

	public partial class JavaDictionary
	{
		public static IntPtr ToLocalJniHandle (IDictionary? dictionary) => JavaElements.ToMap (dictionary);
		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var d = new Hashtable ();
			foreach (var p in JavaElements.FromMap (handle))
				d [Jvm.FromHandle (p.Key, typeof (object))!] = Jvm.FromHandle (p.Value, typeof (object));
			return d;
		}
	}
}
