// Stands in for the host's ObjCRuntime namespace: handles, selectors, classes, the managed peer
// lookup (Runtime), blocks, the registrar interface and the binding attributes the parts use.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime {
	public readonly partial struct NativeHandle : IEquatable<NativeHandle> {
		readonly IntPtr handle;
		public static readonly NativeHandle Zero = default;
		public NativeHandle (IntPtr handle) { this.handle = handle; }
		public IntPtr Handle => handle;
		public static implicit operator IntPtr (NativeHandle value) => value.handle;
		public static implicit operator NativeHandle (IntPtr value) => new NativeHandle (value);
		public static unsafe explicit operator NativeHandle (void* value) => new NativeHandle ((IntPtr) value);
		public static unsafe explicit operator void* (NativeHandle value) => (void*) value.handle;
		public static bool operator == (NativeHandle a, NativeHandle b) => a.handle == b.handle;
		public static bool operator != (NativeHandle a, NativeHandle b) => a.handle != b.handle;
		public static bool operator == (NativeHandle a, IntPtr b) => a.handle == b;
		public static bool operator != (NativeHandle a, IntPtr b) => a.handle != b;
		public bool Equals (NativeHandle other) => handle == other.handle;
		public override bool Equals (object? o) => o is NativeHandle h && Equals (h);
		public override int GetHashCode () => handle.GetHashCode ();
		public override string ToString () => $"0x{handle:x}";
	}

	public partial interface INativeObject {
		NativeHandle Handle { get; }
	}

	public static partial class NativeObjectExtensions {
		public static NativeHandle GetHandle (this INativeObject? self) => self is null ? NativeHandle.Zero : self.Handle;

		public static NativeHandle GetNonNullHandle (this INativeObject? self, string argumentName)
		{
			if (self is null)
				ThrowHelper.ThrowArgumentNullException (argumentName);
			if (self!.Handle == NativeHandle.Zero)
				throw new ObjectDisposedException (argumentName, $"The handle of {argumentName} is zero.");
			return self.Handle;
		}
	}

	public partial class Selector {
		public static NativeHandle GetHandle (string name) => ObjCStandIn.GetSelector (name);
	}

	public partial class Class : INativeObject {
		public Class (string name) { Handle = ObjCStandIn.GetClass (name); }
		public Class (NativeHandle handle) { Handle = handle; }
		public NativeHandle Handle { get; }
		public string? Name => ObjCStandIn.ClassOf (Handle);
		public static NativeHandle GetHandle (string name) => ObjCStandIn.GetClass (name);
	}

	public static partial class ThrowHelper {
		public static void ThrowArgumentNullException (string argumentName) => throw new ArgumentNullException (argumentName);
	}

	public static partial class Runtime {
		static readonly Dictionary<IntPtr, WeakReference<INativeObject>> peers = new ();

		internal static void RegisterPeer (INativeObject obj)
		{
			lock (peers)
				peers [obj.Handle] = new WeakReference<INativeObject> (obj);
		}

		internal static INativeObject? PeerOf (IntPtr handle)
		{
			lock (peers)
				return peers.TryGetValue (handle, out var w) && w.TryGetTarget (out var o) ? o : null;
		}

		public static T? GetNSObject<T> (IntPtr ptr) where T : class, INativeObject => GetNSObject<T> (ptr, false);

		public static T? GetNSObject<T> (IntPtr ptr, bool owns) where T : class, INativeObject
		{
			if (ptr == IntPtr.Zero)
				return null;
			if (PeerOf (ptr) is T peer)
				return peer;
			var type = typeof (T);
			if (type.IsInterface || type.IsAbstract)
				type = type.GetCustomAttribute<ProtocolAttribute> ()?.WrapperType ?? type;
			foreach (var ctor in type.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				var ps = ctor.GetParameters ();
				if (ps.Length == 1 && ps [0].ParameterType == typeof (NativeHandle))
					return (T) ctor.Invoke (new object [] { (NativeHandle) ptr });
				if (ps.Length == 2 && ps [0].ParameterType == typeof (NativeHandle) && ps [1].ParameterType == typeof (bool))
					return (T) ctor.Invoke (new object [] { (NativeHandle) ptr, owns });
			}
			throw new InvalidOperationException ($"{type} has no (NativeHandle) constructor.");
		}

		public static bool TryReleaseINativeObject (INativeObject? obj) => obj is not null;
	}

	[Flags]
	public enum BindingImplOptions {
		GeneratedCode = 1,
		Optimizable = 2,
	}

	public enum ArgumentSemantic {
		None = -1,
		Assign = 0,
		Copy = 1,
		Retain = 2,
		Strong = Retain,
		Weak = 3,
		UnsafeUnretained = Assign,
	}

	/// <summary>A block as native code sees it: header, the function to call, and the managed delegate it wraps.</summary>
	[StructLayout (LayoutKind.Sequential)]
	public unsafe partial struct BlockLiteral : IDisposable {
		internal IntPtr isa;
		internal int flags;
		internal int reserved;
		internal IntPtr invoke;
		internal IntPtr descriptor;
		internal IntPtr target;

		public BlockLiteral (void* trampoline, object target)
		{
			isa = ObjCStandIn.GetClass ("__NSStackBlock");
			flags = 0;
			reserved = 0;
			invoke = (IntPtr) trampoline;
			descriptor = IntPtr.Zero;
			this.target = GCHandle.ToIntPtr (GCHandle.Alloc (target));
		}

		/// <summary>The managed delegate a block passed to a trampoline wraps.</summary>
		public static T GetTarget<T> (IntPtr block) where T : class => (T) GCHandle.FromIntPtr (((BlockLiteral*) block)->target).Target!;

		public void Dispose ()
		{
			if (target != IntPtr.Zero) {
				GCHandle.FromIntPtr (target).Free ();
				target = IntPtr.Zero;
			}
		}
	}

	public abstract partial class TrampolineBlockBase {
		protected TrampolineBlockBase () { }
	}

	public partial interface IManagedRegistrar {
		IntPtr LookupUnmanagedFunction (string symbol, int id);
		RuntimeTypeHandle LookupType (uint id);
		uint LookupTypeId (RuntimeTypeHandle handle);
		void RegisterWrapperTypes (Dictionary<RuntimeTypeHandle, RuntimeTypeHandle> type);
		INativeObject? ConstructNSObject (RuntimeTypeHandle typeHandle, NativeHandle nativeHandle);
		INativeObject? ConstructINativeObject (RuntimeTypeHandle typeHandle, NativeHandle nativeHandle, bool owns);
	}

	/// <summary>Base of the wrappers that give a protocol interface a native object.</summary>
	public abstract partial class BaseWrapper : NSObject {
		protected BaseWrapper (NativeHandle handle, bool owns) : base (handle) { }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options) { Options = options; }
		public BindingImplOptions Options { get; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class NullAllowedAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class DesignatedInitializerAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class RequiredMemberAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class BlockProxyAttribute : Attribute {
		public BlockProxyAttribute (Type type) { Type = type; }
		public Type Type { get; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class NativeAttribute : Attribute {
		public NativeAttribute () { }
	}

	// Attributes of the binding definitions (input of the binding generator).
	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class BaseTypeAttribute : Attribute {
		public BaseTypeAttribute (Type type) { BaseType = type; }
		public Type BaseType { get; }
		public string? Name { get; set; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class StaticAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class InternalAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class DisableDefaultCtorAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class AbstractAttribute : Attribute { }
}
