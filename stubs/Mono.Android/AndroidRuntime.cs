// Stands in for Android.Runtime: the Register attribute, JNIEnv (object handles, strings, arrays and the
// legacy method-ID calls, all handed to the stand-in JVM), JValue, JNINativeWrapper and XAPeerMembers.
using System;
using System.Collections.Generic;
using Java.Interop;
using JvmStandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Interface | AttributeTargets.Field, AllowMultiple = false)]
	public sealed partial class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => Name = name;
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public partial class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	/// <summary>One legacy JNI argument slot (8 bytes), read by the stand-in by the signature's type codes.</summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public partial struct JValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] long j;
		[System.Runtime.InteropServices.FieldOffset (0)] int i;
		[System.Runtime.InteropServices.FieldOffset (0)] byte z;
		[System.Runtime.InteropServices.FieldOffset (0)] float f;
		[System.Runtime.InteropServices.FieldOffset (0)] double d;
		[System.Runtime.InteropServices.FieldOffset (0)] IntPtr l;

		public JValue (bool value) { this = default; z = value ? (byte) 1 : (byte) 0; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject? value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static partial class JNINativeWrapper
	{
		/// <summary>The stand-in calls connector delegates directly, so the delegate is its own wrapper.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe partial class JNIEnv
	{
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Jvm.NewObject ("java/lang/String", text);
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => Jvm.StringOf (value);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.ClassHandle (Jvm.Get (jobject)?.ClassName ?? "java/lang/Object");
		public static string? GetClassNameFromInstance (IntPtr jobject) => Jvm.Get (jobject)?.ClassName.Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.IsInstanceOf (obj, clazz);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (kls, name, signature);

		static object? Call (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var (cls, member) = Jvm.Method (jmethod);
			return Jvm.Dispatch ("jni", cls, member, jobject, (byte*) args);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Answer<IntPtr> (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Answer<IntPtr> (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Answer<bool> (Call (jobject, jmethod, null));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Answer<bool> (Call (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Answer<long> (Call (jobject, jmethod, null));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Answer<long> (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Answer<int> (Call (jobject, jmethod, null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Answer<int> (Call (jobject, jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Answer<float> (Call (jobject, jmethod, null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Answer<float> (Call (jobject, jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Answer<double> (Call (jobject, jmethod, null));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Answer<double> (Call (jobject, jmethod, parms));

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
		{
			var h = Jvm.NewObject (jniClassName);
			fixed (JValue* p = constructorParameters)
				Jvm.Dispatch ("new", jniClassName, "<init>." + signature, h, constructorParameters.Length == 0 ? null : (byte*) p);
			return h;
		}

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters)
		{
			var cls = Jvm.Get (instance)?.ClassName ?? "";
			fixed (JValue* p = constructorParameters)
				Jvm.Dispatch ("init", cls, "<init>." + signature, instance, constructorParameters.Length == 0 ? null : (byte*) p);
		}

		// Arrays: a stand-in Java array holds a managed copy; elements of object arrays are handles.
		static string ArrayClass (Type element) =>
			element == typeof (byte) ? "[B" : element == typeof (string) ? "[Ljava/lang/String;" : element == typeof (int) ? "[I" : element == typeof (long) ? "[J" : "[Ljava/lang/Object;";

		static object ToJavaElements<T> (T[] array) =>
			typeof (T).IsPrimitive ? array.Clone () : Array.ConvertAll (array, e => Jvm.ToHandle (e));

		public static IntPtr NewArray (byte[]? array) => array == null ? IntPtr.Zero : Jvm.NewObject ("[B", array.Clone ());
		public static IntPtr NewArray (string[]? array) => array == null ? IntPtr.Zero : Jvm.NewObject ("[Ljava/lang/String;", ToJavaElements (array));
		public static IntPtr NewArray<T> (T[]? array) => array == null ? IntPtr.Zero : Jvm.NewObject (ArrayClass (typeof (T)), ToJavaElements (array));

		public static void CopyArray (IntPtr src, byte[] dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (byte[] src, IntPtr dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (IntPtr src, string[] dest) => CopyArray<string> (src, dest);

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var a = GetArray (src, JniHandleOwnership.DoNotTransfer, typeof (T));
			if (a != null)
				Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (Jvm.Get (dest) is { } o)
				o.Value = ToJavaElements (src);
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			var v = Jvm.Get (array_ptr)?.Value as Array;
			if (v == null)
				return null;
			var et = element_type ?? v.GetType ().GetElementType ()!;
			if (v is IntPtr[] handles && et != typeof (IntPtr)) {
				var r = Array.CreateInstance (et, handles.Length);
				for (int i = 0; i < handles.Length; i++)
					r.SetValue (Jvm.FromHandle (handles [i], et), i);
				return r;
			}
			return (Array) v.Clone ();
		}

		public static T[]? GetArray<T> (IntPtr array_ptr) => (T[]?) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
	}

	public static partial class JavaObjectExtensions
	{
		/// <summary>The same Java object seen as another binding type.</summary>
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject =>
			instance == null ? null : Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
	}
}
