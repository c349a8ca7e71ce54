/*
 * Lets .NET code use and extend a Java queue class through JNI. Non-abstract members forward each
 * call to the Java method named by its JNI name and signature through the shared _members table,
 * and abstract ones are left to a subclass. In the other direction, each Register attribute names
 * a Get...Handler that builds and caches a delegate to a static n_ method. Java calls that method
 * when a managed subclass overrides the member; it finds the managed peer, runs the member, turns
 * the result into a local JNI handle and hands any exception to the runtime. The nested converter
 * interface and its invoker do the same for byte-array decoding and stream writing.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Cache.Tape {

	/// <summary>
	/// <para>Common abstraction of backing data structures that support queue.</para>
	/// <para>Java docs for <a href="/reference/io/sentry/cache/tape/ObjectQueue.html">ObjectQueue</a></para>
	/// </summary>
	/// <java-name>io/sentry/cache/tape/ObjectQueue</java-name>
	[global::Android.Runtime.Register ("io/sentry/cache/tape/ObjectQueue", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	internal abstract class ObjectQueue : global::Java.Lang.Object, global::Java.IO.ICloseable, global::Java.Lang.IIterable {

		// Dispatches virtually to Java isEmpty, so an override in a Java subclass is honoured; a
		// managed override is reached from Java through n_IsEmpty instead.
		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		// Abstract here, so Java instances without a managed subclass get their Add from
		// ObjectQueueInvoker, while managed subclasses are called from Java through
		// n_Add_Ljava_lang_Object_.
		[global::Android.Runtime.Register ("add", "(Ljava/lang/Object;)V", "GetAdd_Ljava_lang_Object_Handler")]
		public abstract void Add (global::Java.Lang.Object? p0);

		[global::Android.Runtime.Register ("asList", "()Ljava/util/List;", "GetAsListHandler")]
		public virtual unsafe global::System.Collections.IList? AsList ()
		{
			// TransferLocalRef hands the local reference returned by Java to the JavaList wrapper,
			// so it must not be deleted separately here.
			return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("asList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}


		// Static and generic only on the Java side: T is erased, so the queue holds
		// Java.Lang.Object values.
		[global::Android.Runtime.Register ("createEmpty", "()Lio/sentry/cache/tape/ObjectQueue;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Sentry.Cache.Tape.ObjectQueue CreateEmpty ()
		{
			// A static call has no instance, hence the null arguments; GetObject must build a
			// concrete wrapper for the returned handle, because ObjectQueue itself is abstract.
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Cache.Tape.ObjectQueue> (_members.StaticMethods.InvokeObjectMethod ("createEmpty.()Lio/sentry/cache/tape/ObjectQueue;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("peek", "()Ljava/lang/Object;", "GetPeekHandler")]
		public abstract global::Java.Lang.Object? Peek ();

		[global::Android.Runtime.Register ("peek", "(I)Ljava/util/List;", "GetPeek_IHandler")]
		public virtual unsafe global::System.Collections.IList? Peek (int max)
		{
			// One argument slot on the stack carries max as a Java int, matching the "(I)" in the
			// signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (max);
			// Same ownership rule as AsList: the wrapper takes over the local list reference.
			return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("peek.(I)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("remove", "()V", "GetRemoveHandler")]
		public virtual unsafe void Remove ()
		{
			// Unlike Remove(int), this overload has a body and forwards to Java remove()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.()V", this, null);
		}

		// Abstract; the Java-to-managed path is n_Remove_I and the managed-to-Java path is
		// ObjectQueueInvoker.Remove.
		[global::Android.Runtime.Register ("remove", "(I)V", "GetRemove_IHandler")]
		public abstract void Remove (int p0);

		// Abstract, and an int on both sides, so the count needs no conversion in either
		// direction.
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public abstract int Size ();

		[global::Android.Runtime.Register ("sync", "()V", "GetSyncHandler")]
		public virtual unsafe void Sync ()
		{
			// Passes no arguments; whatever work Java sync does happens entirely in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sync.()V", this, null);
		}

		// Fulfils Java.IO.ICloseable; subclasses must supply it, as with the other abstract
		// members.
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		// Fulfils Java.Lang.IIterable; the returned iterator is a Java iterator, not a .NET
		// enumerator.
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public abstract global::Java.Util.IIterator Iterator ();

		// Raw handle of the Java class held by _members, for code that needs the class rather than
		// an instance.
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// One table per class that resolves every "name.signature" string against this Java class;
		// every forwarding call and both Threshold properties read it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/cache/tape/ObjectQueue", typeof (ObjectQueue));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's table, so member lookups
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// The Java class this wrapper declares; the runtime compares it and ThresholdType with
			// the instance's real type when it chooses between virtual and nonvirtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is ObjectQueue and not the subclass
			// being constructed.
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		// the reference or leaves it with the caller.
		protected ObjectQueue (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ObjectQueue () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created this managed object first, and
			// a second Java instance must not be made then.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The runtime type, not ObjectQueue, is passed, so a managed subclass gets an instance
			// of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set between Start and Finish, so the managed peer is registered before
			// the Java constructor runs and can receive callbacks it makes.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor "()V" on the instance created above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// The static field keeps the delegate alive while native code holds a pointer to it;
		// otherwise the collector could free it.
		static global::System.Delegate? cb_isEmpty_IsEmpty_Z;
		static global::System.Delegate GetIsEmptyHandler ()
		{
			// Built on first request and reused afterwards; _JniMarshal_PP_B is the delegate shape
			// that takes env and this and returns a byte.
			return cb_isEmpty_IsEmpty_Z ??= new _JniMarshal_PP_B (n_IsEmpty);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsEmpty (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? __runtime;
			// When the marshal transition cannot start, 0 (Java false) is returned without
			// entering try, so the finally with EndMarshalMethod does not run.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return 0;
			try  {
				// DoNotTransfer because the this reference belongs to the Java caller; the wrapper
				// must not release it.
				var __this = global::Java.Lang.Object.GetObject<ObjectQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsEmpty;
				// Java boolean travels as a byte: true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of unwinding into Java frames,
				// and 0 (false) is returned.
				__runtime!.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				// Pairs with the successful BeginMarshalMethod on every path, including the catch.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		static global::System.Delegate? cb_add_Add_Ljava_lang_Object__V;
		static global::System.Delegate GetAdd_Ljava_lang_Object_Handler ()
		{
			// The PPL_V shape takes env, this and one object reference and returns nothing.
			return cb_add_Add_Ljava_lang_Object__V ??= new _JniMarshal_PPL_V (n_Add_Ljava_lang_Object_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Add_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try  {
				var __this = global::Java.Lang.Object.GetObject<ObjectQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is not owned here either, so DoNotTransfer; a null Java reference
				// arrives as null.
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A void call, so a failure leaves nothing to return and the catch only reports
				// it.
				__this.Add (p0);
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		static global::System.Delegate? cb_asList_AsList_Ljava_util_List_;
		static global::System.Delegate GetAsListHandler ()
		{
			// Reuses the object-returning delegate shape _JniMarshal_PP_L, which n_Peek and
			// n_Iterator also use.
			return cb_asList_AsList_Ljava_util_List_ ??= new _JniMarshal_PP_L (n_AsList);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AsList (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return 0;
			try  {
				var __this = global::Java.Lang.Object.GetObject<ObjectQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed IList into a new local reference that Java receives as the
				// return value.
				return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.AsList ());
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __trans, __e);
				// default here is 0, which Java sees as a null list.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		static global::System.Delegate? cb_clear_Clear_V;
		static global::System.Delegate GetClearHandler ()
		{
			// Same void, no-argument shape as Remove, Sync and Close.
			return cb_clear_Clear_V ??= new _JniMarshal_PP_V (n_Clear);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Clear (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try  {
				var __this = global::Java.Lang.Object.GetObject<ObjectQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reaches the most derived Clear, so a managed override runs when Java calls
				// clear.
				__this.Clear ();
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		static global::System.Delegate? cb_peek_Peek_Ljava_lang_Object_;
		static global::System.Delegate GetPeekHandler ()
		{
			// Same delegate shape as AsList, but the result is a single element and not a list.
			return cb_peek_Peek_Ljava_lang_Object_ ??= new _JniMarshal_PP_L (n_Peek);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Peek (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return 0;
			try  {
				var __this = global::Java.Lang.Object.GetObject<ObjectQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Peek result becomes handle 0, so Java sees null for an empty result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Peek ());
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		static global::System.Delegate? cb_peek_Peek_I_Ljava_util_List_;
		static global::System.Delegate GetPeek_IHandler ()
		{
			// The PPI_L shape carries a Java int alongside env and this and returns a reference.
			return cb_peek_Peek_I_Ljava_util_List_ ??= new _JniMarshal_PPI_L (n_Peek_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Peek_I (nint jnienv, nint native__this, int max)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return 0;
			try  {
				var __this = global::Java.Lang.Object.GetObject<ObjectQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// max arrives as a plain int and is passed on unchanged; the managed list goes
				// back through JavaList conversion.
				return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Peek (max));
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		static global::System.Delegate? cb_remove_Remove_V;
		static global::System.Delegate GetRemoveHandler ()
		{
			// Each overload of remove has its own delegate field, because Java tells them apart by
			// signature.
			return cb_remove_Remove_V ??= new _JniMarshal_PP_V (n_Remove);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Remove (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try  {
				var __this = global::Java.Lang.Object.GetObject<ObjectQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the no-argument overload, which forwards to Java unless a subclass
				// overrides it.
				__this.Remove ();
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		static global::System.Delegate? cb_remove_Remove_I_V;
		static global::System.Delegate GetRemove_IHandler ()
		{
			// The int overload takes the PPI_V shape: env, this and an int, with no result.
			return cb_remove_Remove_I_V ??= new _JniMarshal_PPI_V (n_Remove_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Remove_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try  {
				var __this = global::Java.Lang.Object.GetObject<ObjectQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 passes through unchanged; its meaning and range rules belong to the
				// implementation.
				__this.Remove (p0);
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		static global::System.Delegate? cb_size_Size_I;
		static global::System.Delegate GetSizeHandler ()
		{
			// _JniMarshal_PP_I returns a Java int directly.
			return cb_size_Size_I ??= new _JniMarshal_PP_I (n_Size);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Size (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return 0;
			try  {
				var __this = global::Java.Lang.Object.GetObject<ObjectQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// An int result needs no handle conversion, unlike the object-returning callbacks.
				return __this.Size ();
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __trans, __e);
				// On failure Java receives 0, the same value an empty queue would report, so only
				// the reported exception tells the two apart.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		static global::System.Delegate? cb_sync_Sync_V;
		static global::System.Delegate GetSyncHandler ()
		{
			// Built once and cached, like every other handler here.
			return cb_sync_Sync_V ??= new _JniMarshal_PP_V (n_Sync);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Sync (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try  {
				var __this = global::Java.Lang.Object.GetObject<ObjectQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Virtual call, so a managed override of Sync runs when Java calls sync.
				__this.Sync ();
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		static global::System.Delegate? cb_close_Close_V;
		static global::System.Delegate GetCloseHandler ()
		{
			// Close shares the void, no-argument shape with Clear, Remove and Sync.
			return cb_close_Close_V ??= new _JniMarshal_PP_V (n_Close);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Close (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try  {
				var __this = global::Java.Lang.Object.GetObject<ObjectQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Close is abstract, so this always lands in a managed subclass's implementation.
				__this.Close ();
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		static global::System.Delegate? cb_iterator_Iterator_Ljava_util_Iterator_;
		static global::System.Delegate GetIteratorHandler ()
		{
			// Iterator returns a reference, so it uses the same delegate shape as AsList and Peek.
			return cb_iterator_Iterator_Ljava_util_Iterator_ ??= new _JniMarshal_PP_L (n_Iterator);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Iterator (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return 0;
			try  {
				var __this = global::Java.Lang.Object.GetObject<ObjectQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike AsList, the result is already a Java peer, so JNIEnv.ToLocalJniHandle is
				// used instead of JavaList conversion.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Iterator ());
			} catch (global::System.Exception __e) {
				__runtime!.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
		// These explicit IJavaPeerable members forward to Java.Lang.Object, so the identity hash,
		// peer reference and unregistration all come from the base object.
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		/// <java-name>io/sentry/cache/tape/ObjectQueue$Converter</java-name>
		[global::Android.Runtime.Register ("io/sentry/cache/tape/ObjectQueue$Converter", DoNotGenerateAcw=true)]
		internal class IConverterInvoker : global::Java.Lang.Object, global::IO.Sentry.Cache.Tape.ObjectQueue.IConverter {
			/// <summary>
			/// Separate table for the nested Java Converter class, keyed to this invoker type; each
			/// call on a converter wrapper resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members_io_sentry_cache_tape_ObjectQueue_Converter = new XAPeerMembers ("io/sentry/cache/tape/ObjectQueue$Converter", typeof (global::IO.Sentry.Cache.Tape.ObjectQueue.IConverterInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Keeps base machinery on the converter table instead of the outer queue's table.
				get { return _members_io_sentry_cache_tape_ObjectQueue_Converter; }
			}

			static nint java_class_ref {
				// Raw handle of the Converter class.
				get { return _members_io_sentry_cache_tape_ObjectQueue_Converter.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Threshold values come from the converter table, like the outer class's.
				get { return _members_io_sentry_cache_tape_ObjectQueue_Converter.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type registered in the converter table, IConverterInvoker.
				get { return _members_io_sentry_cache_tape_ObjectQueue_Converter.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements Converter but has no managed implementation of
			/// its own.
			/// </summary>
			public IConverterInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			static global::System.Delegate? cb_from_From_arrayB_Ljava_lang_Object_;
			static global::System.Delegate GetFrom_arrayBHandler ()
			{
				// PPL_L: env, this, one reference in, one reference out.
				return cb_from_From_arrayB_Ljava_lang_Object_ ??= new _JniMarshal_PPL_L (n_From_arrayB);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_From_arrayB (nint jnienv, nint native__this, nint native_p0)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return 0;
				try  {
					// Looked up through the interface, so any managed IConverter implementation is
					// reached, not just this invoker.
					var __this = global::Java.Lang.Object.GetObject<ObjectQueue.IConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java byte[] is copied into a new managed array, so the managed From
					// works on a copy.
					byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The result handle is made before the copy-back, so it reflects From's return
					// value only.
					nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.From (p0));
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					// Java receives null when From throws.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			public unsafe global::Java.Lang.Object From (byte[]? p0)
			{
				// Copies p0 into a new Java byte[] local reference for the call.
				nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// Abstract dispatch: the Java object's own from implementation runs.
					var __rm = _members_io_sentry_cache_tape_ObjectQueue_Converter.InstanceMethods.InvokeAbstractObjectMethod ("from.([B)Ljava/lang/Object;", this, __args);
					// The null-forgiving ! asserts a result, so a caller expecting null from Java
					// will not see it flagged here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (p0 != null) {
						// Copies the Java array back into p0, so bytes Java changed reach the
						// managed array, and then frees the local reference; both steps happen
						// only when p0 was given.
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the copy-back is done.
					global::System.GC.KeepAlive (p0);
				}
			}

			static global::System.Delegate? cb_toStream_ToStream_Ljava_lang_Object_Ljava_io_OutputStream__V;
			static global::System.Delegate GetToStream_Ljava_lang_Object_Ljava_io_OutputStream_Handler ()
			{
				// PPLL_V: env, this and two references, with no result.
				return cb_toStream_ToStream_Ljava_lang_Object_Ljava_io_OutputStream__V ??= new _JniMarshal_PPLL_V (n_ToStream_Ljava_lang_Object_Ljava_io_OutputStream_);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ToStream_Ljava_lang_Object_Ljava_io_OutputStream_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return;
				try  {
					var __this = global::Java.Lang.Object.GetObject<ObjectQueue.IConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Wraps the Java OutputStream as a .NET Stream, so a managed ToStream writes
					// through it into Java.
					global::System.IO.Stream? p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
					// Both arguments may be null when Java passed null; ToStream receives them as
					// they are.
					__this.ToStream (p0, p1);
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			public unsafe void ToStream (global::Java.Lang.Object? p0, global::System.IO.Stream? p1)
			{
				nint native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
				// The reverse of n_ToStream: the .NET Stream is adapted into a Java OutputStream
				// local reference.
				nint native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					// Abstract dispatch to the Java object's toStream.
					_members_io_sentry_cache_tape_ObjectQueue_Converter.InstanceMethods.InvokeAbstractVoidMethod ("toStream.(Ljava/lang/Object;Ljava/io/OutputStream;)V", this, __args);
				} finally {
					// Both local references are freed in finally, so none leak when Java throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					// Keeps both managed arguments reachable until the Java call has returned.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Same forwarding to the base peer as on the outer class.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}
		}

		/// <java-name>io/sentry/cache/tape/ObjectQueue$Converter</java-name>
		[global::Android.Runtime.Register ("io/sentry/cache/tape/ObjectQueue$Converter", "", "IO.Sentry.Cache.Tape.ObjectQueue/IConverterInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		internal interface IConverter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// The third Register part names the handler method, its declaring type and its
			// assembly, so the runtime can wire Java calls to a managed implementation of from.
			[global::Android.Runtime.Register ("from", "([B)Ljava/lang/Object;", "GetFrom_arrayBHandler:IO.Sentry.Cache.Tape.ObjectQueue/IConverterInvoker, Sentry.Bindings.Android")]
			global::Java.Lang.Object? From (byte[]? p0);

			// Connector for toStream, resolved the same way against IConverterInvoker.
			[global::Android.Runtime.Register ("toStream", "(Ljava/lang/Object;Ljava/io/OutputStream;)V", "GetToStream_Ljava_lang_Object_Ljava_io_OutputStream_Handler:IO.Sentry.Cache.Tape.ObjectQueue/IConverterInvoker, Sentry.Bindings.Android")]
			void ToStream (global::Java.Lang.Object? p0, global::System.IO.Stream? p1);
		}
	}
}
