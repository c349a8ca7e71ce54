// Stands in for Java.Interop: the peer-member tables through which bindings reach the JVM
// (each call is handed to the stand-in JVM, which logs and answers it), object references,
// argument values and the marshal-method scaffolding of n_* callbacks.
using System;
using System.Runtime.InteropServices;
using JvmStandIn;

namespace Java.Interop
{
	public partial interface IJavaPeerable : IDisposable
	{
		int JniIdentityHashCode { get; }
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
		void UnregisterFromRuntime ();
	}

	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public partial struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	/// <summary>One JNI argument slot (8 bytes), read by the stand-in by the signature's type codes.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public partial struct JniArgumentValue
	{
		[FieldOffset (0)] long j;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) { this = default; l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) => TypeParameters = typeParameters;
		public string[] TypeParameters { get; }
	}

	public sealed partial class JniType
	{
		internal JniType (string name) => Name = name;
		public string Name { get; }
		/// <summary>The stand-in handle of this Java class.</summary>
		public JniObjectReference PeerReference => new JniObjectReference (Jvm.ClassHandle (Name), JniObjectReferenceType.Global);
	}

	public partial struct JniTransition
	{
		public IntPtr Env { get; internal set; }
	}

	public static partial class JniEnvironment
	{
		public static bool BeginMarshalMethod (IntPtr jnienv, out JniTransition transition, out JniRuntime? runtime)
		{
			transition = new JniTransition { Env = jnienv };
			runtime = JniRuntime.CurrentRuntime;
			return true;
		}

		public static void EndMarshalMethod (ref JniTransition transition)
		{
		}
	}

	public partial class JniRuntime
	{
		public static JniRuntime CurrentRuntime { get; } = new JniRuntime ();

		/// <summary>Leaves the exception pending for the Java caller, as a JNI callback would.</summary>
		public virtual void OnUserUnhandledException (ref JniTransition transition, Exception e)
		{
			Jvm.PendingException = e;
		}
	}

	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static IntPtr Self (IJavaPeerable? self) => self == null ? IntPtr.Zero : self.PeerReference.Handle;

		public sealed unsafe partial class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers m) => this.m = m;

			object? Call (string kind, string id, IJavaPeerable self, JniArgumentValue* args) =>
				Jvm.Dispatch (kind, m.JniPeerTypeName, id, Self (self), (byte*) args);

			/// <summary>Makes the new Java object (of the binding's class) and logs the constructor call.</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var h = Jvm.NewObject (m.JniPeerTypeName);
				Jvm.Dispatch ("new", m.JniPeerTypeName, "<init>." + constructorSignature, h, (byte*) parameters);
				return new JniObjectReference (h, JniObjectReferenceType.Local);
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Jvm.Dispatch ("init", m.JniPeerTypeName, "<init>." + constructorSignature, Self (self), (byte*) parameters);
			}

			public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call ("abstract", id, self, args);
			public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call ("virtual", id, self, args);
			public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call ("nonvirtual", id, self, args);

			public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new (Jvm.Answer<IntPtr> (Call ("abstract", id, self, args)), JniObjectReferenceType.Local);
			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new (Jvm.Answer<IntPtr> (Call ("virtual", id, self, args)), JniObjectReferenceType.Local);
			public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new (Jvm.Answer<IntPtr> (Call ("nonvirtual", id, self, args)), JniObjectReferenceType.Local);

			public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<bool> (Call ("abstract", id, self, args));
			public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<bool> (Call ("virtual", id, self, args));
			public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<bool> (Call ("nonvirtual", id, self, args));

			public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<int> (Call ("abstract", id, self, args));
			public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<int> (Call ("virtual", id, self, args));
			public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<int> (Call ("nonvirtual", id, self, args));

			public long InvokeAbstractInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<long> (Call ("abstract", id, self, args));
			public long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<long> (Call ("virtual", id, self, args));
			public long InvokeNonvirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<long> (Call ("nonvirtual", id, self, args));

			public double InvokeAbstractDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<double> (Call ("abstract", id, self, args));
			public double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<double> (Call ("virtual", id, self, args));

			public float InvokeAbstractSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<float> (Call ("abstract", id, self, args));
			public char InvokeAbstractCharMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<char> (Call ("abstract", id, self, args));
			public short InvokeAbstractInt16Method (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<short> (Call ("abstract", id, self, args));
			public sbyte InvokeAbstractSByteMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Answer<sbyte> (Call ("abstract", id, self, args));
		}

		public sealed unsafe partial class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers m) => this.m = m;

			object? Call (string id, JniArgumentValue* args) => Jvm.Dispatch ("static", m.JniPeerTypeName, id, IntPtr.Zero, (byte*) args);

			public void InvokeVoidMethod (string id, JniArgumentValue* args) => Call (id, args);
			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => new (Jvm.Answer<IntPtr> (Call (id, args)), JniObjectReferenceType.Local);
			public bool InvokeBooleanMethod (string id, JniArgumentValue* args) => Jvm.Answer<bool> (Call (id, args));
			public int InvokeInt32Method (string id, JniArgumentValue* args) => Jvm.Answer<int> (Call (id, args));
			public long InvokeInt64Method (string id, JniArgumentValue* args) => Jvm.Answer<long> (Call (id, args));
			public double InvokeDoubleMethod (string id, JniArgumentValue* args) => Jvm.Answer<double> (Call (id, args));
		}

		/// <summary>Fields live in the stand-in object's field table; a handler registered for the field answers first.</summary>
		public sealed partial class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers m) => this.m = m;

			object? Get (string id, IJavaPeerable self)
			{
				var h = Self (self);
				var r = Jvm.Dispatch ("get", m.JniPeerTypeName, id, h, Array.Empty<object?> ());
				if (r != null)
					return r;
				var o = Jvm.Get (h);
				return o != null && o.Fields.TryGetValue (id, out var v) ? v : null;
			}

			void Set (string id, IJavaPeerable self, object? value)
			{
				var h = Self (self);
				Jvm.Dispatch ("set", m.JniPeerTypeName, id, h, new [] { value });
				if (Jvm.Get (h) is { } o)
					o.Fields [id] = value;
			}

			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => new (Jvm.Answer<IntPtr> (Get (id, self)), JniObjectReferenceType.Local);
			public long GetInt64Value (string id, IJavaPeerable self) => Jvm.Answer<long> (Get (id, self));
			public int GetInt32Value (string id, IJavaPeerable self) => Jvm.Answer<int> (Get (id, self));
			public bool GetBooleanValue (string id, IJavaPeerable self) => Jvm.Answer<bool> (Get (id, self));
			public float GetSingleValue (string id, IJavaPeerable self) => Jvm.Answer<float> (Get (id, self));

			public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => Set (id, self, value.Handle);
			public void SetValue (string id, IJavaPeerable self, long value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, int value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, bool value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, float value) => Set (id, self, value);
		}

		/// <summary>
		/// Static fields live on the class object. An object-typed static field read before anything set
		/// it holds one object of its declared type (as a Java enum constant or singleton would).
		/// </summary>
		public sealed partial class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers m) => this.m = m;

			object? Get (string id)
			{
				var cls = Jvm.Get (Jvm.ClassHandle (m.JniPeerTypeName))!;
				var r = Jvm.Dispatch ("get", m.JniPeerTypeName, id, cls.Handle, Array.Empty<object?> ());
				if (r != null)
					return r;
				if (cls.Fields.TryGetValue (id, out var v))
					return v;
				var type = id.Substring (id.IndexOf ('.') + 1);
				if (type.StartsWith ("L") && type.EndsWith (";")) {
					var h = Jvm.NewObject (type.Substring (1, type.Length - 2));
					Jvm.Get (h)!.Value = id.Substring (0, id.IndexOf ('.'));
					cls.Fields [id] = h;
					return h;
				}
				return null;
			}

			public JniObjectReference GetObjectValue (string id) => new (Jvm.Answer<IntPtr> (Get (id)), JniObjectReferenceType.Local);
			public long GetInt64Value (string id) => Jvm.Answer<long> (Get (id));

			public void SetValue (string id, long value)
			{
				var cls = Jvm.Get (Jvm.ClassHandle (m.JniPeerTypeName))!;
				Jvm.Dispatch ("set", m.JniPeerTypeName, id, cls.Handle, new object? [] { value });
				cls.Fields [id] = value;
			}
		}
	}
}
