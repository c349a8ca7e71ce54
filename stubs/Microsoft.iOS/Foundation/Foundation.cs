// Stands in for the host's Foundation namespace: the NSObject base of every bound class, the
// Foundation classes the parts name, and the export/registration attributes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ObjCRuntime;

namespace Foundation {
	/// <summary>Marks the constructor that allocates without initializing; the bindings write it as Empty or (NSObjectFlag) 0.</summary>
	public enum NSObjectFlag {
		Empty,
	}

	public partial interface INSObjectFactory { }

	public partial class NSObject : INativeObject, IDisposable, INSObjectFactory, IEquatable<NSObject> {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSObject");
		NativeHandle handle_;
		IntPtr super_;

		/// <summary>Allocates a native object of the class (alloc), to be initialized by the subclass.</summary>
		protected NSObject (NSObjectFlag x)
		{
			IsDirectBinding = true;
			handle_ = ObjCStandIn.SendManaged (ClassHandle, "alloc");
		}

		protected internal NSObject (NativeHandle handle)
		{
			IsDirectBinding = true;
			handle_ = handle;
			if (handle != NativeHandle.Zero)
				Runtime.RegisterPeer (this);
		}

		protected internal NSObject (NativeHandle handle, bool alloced) : this (handle) { }

		public NSObject () : this (NSObjectFlag.Empty)
		{
			InitializeHandle (ObjCStandIn.SendManaged (Handle, "init"), "init");
		}

		public NativeHandle Handle {
			get => handle_;
			set => handle_ = value;
		}

		/// <summary>Pointer to an objc_super (receiver, class), as objc_msgSendSuper takes.</summary>
		public unsafe NativeHandle SuperHandle {
			get {
				if (super_ == IntPtr.Zero)
					super_ = Marshal.AllocHGlobal (2 * IntPtr.Size);
				((IntPtr*) super_) [0] = handle_;
				((IntPtr*) super_) [1] = ClassHandle;
				return super_;
			}
		}

		protected internal bool IsDirectBinding { get; set; }

		public virtual NativeHandle ClassHandle => class_ptr;

		protected void InitializeHandle (NativeHandle handle, string initSelector)
		{
			if (handle == NativeHandle.Zero)
				throw new Exception ($"Could not initialize an instance of the type '{GetType ()}': the native '{initSelector}' method returned nil.");
			handle_ = handle;
			Runtime.RegisterPeer (this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (super_ != IntPtr.Zero) {
				Marshal.FreeHGlobal (super_);
				super_ = IntPtr.Zero;
			}
		}

		public bool Equals (NSObject? other) => other is not null && other.handle_ == handle_;
		public override bool Equals (object? o) => o is NSObject n && Equals (n);
		public override int GetHashCode () => handle_.GetHashCode ();
		public override string ToString () => $"<{GetType ().Name} {handle_}>";
	}

	public partial class NSString : NSObject {
		public NSString (string value) : base (ObjCStandIn.NewString (value)) { }
		protected internal NSString (NativeHandle handle) : base (handle) { }
		public override string ToString () => ObjCStandIn.StringOf (Handle) ?? "";
	}

	public partial class NSNumber : NSObject {
		protected internal NSNumber (NativeHandle handle) : base (handle) { }
	}

	public partial class NSDate : NSObject {
		protected internal NSDate (NativeHandle handle) : base (handle) { }
	}

	public partial class NSData : NSObject {
		protected internal NSData (NativeHandle handle) : base (handle) { }
	}

	public partial class NSUuid : NSObject {
		protected internal NSUuid (NativeHandle handle) : base (handle) { }
	}

	public partial class NSUrl : NSObject {
		protected internal NSUrl (NativeHandle handle) : base (handle) { }
	}

	public partial class NSError : NSObject {
		protected internal NSError (NativeHandle handle) : base (handle) { }
	}

	public partial class NSUrlSession : NSObject {
		protected internal NSUrlSession (NativeHandle handle) : base (handle) { }
	}

	public partial interface INSUrlSessionDelegate : INativeObject { }

	public partial class NSUrlSessionDelegate : NSObject, INSUrlSessionDelegate {
		protected internal NSUrlSessionDelegate (NativeHandle handle) : base (handle) { }
	}

	/// <summary>A native dictionary; its stand-in value is a Dictionary of handles.</summary>
	public partial class NSDictionary : NSObject {
		protected internal NSDictionary (NativeHandle handle) : base (handle) { }
	}

	public partial class NSDictionary<TKey, TValue> : NSDictionary where TKey : class, INativeObject where TValue : class, INativeObject {
		protected internal NSDictionary (NativeHandle handle) : base (handle) { }
	}

	public partial class NSMutableDictionary<TKey, TValue> : NSDictionary<TKey, TValue> where TKey : class, INativeObject where TValue : class, INativeObject {
		protected internal NSMutableDictionary (NativeHandle handle) : base (handle) { }
	}

	public partial class NSSet<TKey> : NSObject where TKey : class, INativeObject {
		protected internal NSSet (NativeHandle handle) : base (handle) { }
	}

	/// <summary>A native array; its stand-in value is an IntPtr[] of element handles.</summary>
	public partial class NSArray : NSObject {
		protected internal NSArray (NativeHandle handle) : base (handle) { }

		public static NSArray FromNSObjects (params NSObject? []? items) => FromHandles (items?.Select (i => (IntPtr) i.GetHandle ()));

		public static NSArray FromNSObjects<T> (params T? []? items) where T : class, INativeObject => FromHandles (items?.Select (i => (IntPtr) i.GetHandle ()));

		public static NSArray FromStrings (params string? []? items) => FromHandles (items?.Select (ObjCStandIn.NewString));

		public static NSArray FromStrings (IReadOnlyList<string>? items) => FromHandles (items?.Select (ObjCStandIn.NewString));

		static NSArray FromHandles (IEnumerable<IntPtr>? handles) => new NSArray (ObjCStandIn.NewObject ("NSArray", (handles ?? Array.Empty<IntPtr> ()).ToArray ()));
	}

	public partial class You_Should_Not_Call_base_In_This_Method : Exception { }

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class ExportAttribute : Attribute {
		public ExportAttribute () { }
		public ExportAttribute (string? selector) { Selector = selector; }
		public ExportAttribute (string? selector, ArgumentSemantic semantic) { Selector = selector; ArgumentSemantic = semantic; }
		public string? Selector { get; set; }
		public ArgumentSemantic ArgumentSemantic { get; set; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class RegisterAttribute : Attribute {
		public RegisterAttribute () { }
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, bool skipRegistration) { Name = name; SkipRegistration = skipRegistration; }
		public string? Name { get; set; }
		public bool SkipRegistration { get; set; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class ProtocolAttribute : Attribute {
		public string? Name { get; set; }
		public Type? WrapperType { get; set; }
		public bool FormalProtocol { get; set; }
		public bool BackwardsCompatibleCodeGeneration { get; set; }
		public bool AutoGenerateFormalProtocolInheritance { get; set; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class ProtocolMemberAttribute : Attribute {
		public bool IsRequired { get; set; }
		public bool IsProperty { get; set; }
		public bool IsStatic { get; set; }
		public string? Name { get; set; }
		public string? Selector { get; set; }
		public Type? ReturnType { get; set; }
		public Type []? ParameterType { get; set; }
		public bool []? ParameterByRef { get; set; }
		public Type? PropertyType { get; set; }
		public string? GetterSelector { get; set; }
		public string? SetterSelector { get; set; }
		public ArgumentSemantic ArgumentSemantic { get; set; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class ModelAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class PreserveAttribute : Attribute {
		public bool Conditional { get; set; }
	}
}
