using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Cache.Tape {

	/// <summary>
	/// <para>Common abstraction of backing data structures that support queue.</para>
	/// <para>Java docs for <a href="/reference/io/sentry/cache/tape/ObjectQueue.html">ObjectQueue</a></para>
	/// </summary>
	/// <java-name>io/sentry/cache/tape/ObjectQueue</java-name>
	[global::Android.Runtime.Register ("io/sentry/cache/tape/ObjectQueue", DoNotGenerateAcw=true)]
	internal class ObjectQueueInvoker : global::IO.Sentry.Cache.Tape.ObjectQueue {

		/// <summary>
		/// Only wraps an existing reference; it never creates a Java instance.
		/// </summary>
		public ObjectQueueInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own table, which resolves against the same Java class as
			// ObjectQueue's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to ObjectQueueInvoker, so ThresholdType reports the invoker rather than
		/// ObjectQueue.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/cache/tape/ObjectQueue", typeof (ObjectQueueInvoker));

		[global::Android.Runtime.Register ("add", "(Ljava/lang/Object;)V", "GetAdd_Ljava_lang_Object_Handler")]
		public override unsafe void Add (global::Java.Lang.Object? p0)
		{
			// Makes a local reference for p0, which Java receives as the add argument.
			nint native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("add.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Deleted in finally, so the reference is freed even when Java add throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("peek", "()Ljava/lang/Object;", "GetPeekHandler")]
		public override unsafe global::Java.Lang.Object? Peek ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("peek.()Ljava/lang/Object;", this, null);
			// No ! here, so a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("remove", "(I)V", "GetRemove_IHandler")]
		public override unsafe void Remove (int p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The index or count goes to Java as an int, unchecked on this side.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("remove.(I)V", this, __args);
		}

		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public override unsafe int Size ()
		{
			// Read straight from Java on every call; nothing is cached.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public override unsafe global::Java.Util.IIterator Iterator ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("iterator.()Ljava/util/Iterator;", this, null);
			// TransferLocalRef hands the returned reference to the wrapper; ! asserts that Java
			// returned an iterator.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
