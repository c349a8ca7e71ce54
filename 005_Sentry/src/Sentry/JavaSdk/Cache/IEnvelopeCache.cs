/*
 * Exposes a Java cache interface for Sentry envelopes to managed code through JNI, in both
 * directions. Managed callers hold an IEnvelopeCacheInvoker, which wraps a Java object handle. The
 * invoker caches that object's class reference and method IDs, and forwards Discard, Store and
 * Iterator as JNI calls. Java calls into a managed implementation arrive at the static n_*
 * callbacks. The runtime finds them through the handler names in each Register attribute; they
 * turn raw handles back into managed peers and call the interface method. The one-argument Store
 * is a default interface method that dispatches through the shared _members table instead of a
 * cached method ID.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Sentry.JavaSdk;

namespace Sentry.JavaSdk.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.cache']/interface[@name='IEnvelopeCache']"
	[global::Android.Runtime.RegisterAttribute ("io/sentry/cache/IEnvelopeCache", "", "Sentry.JavaSdk.Cache.IEnvelopeCacheInvoker")]
	internal interface IEnvelopeCache : global::Java.Lang.IIterable {
		/// <summary>
		/// Static on the interface, so every implementer shares it; the default one-argument Store
		/// looks up and invokes its Java method through this table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/cache/IEnvelopeCache", typeof (IEnvelopeCache), true);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.cache']/interface[@name='IEnvelopeCache']/method[@name='discard' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryEnvelope']]"
		[Register ("discard", "(Lio/sentry/SentryEnvelope;)V", "GetDiscard_Lio_sentry_SentryEnvelope_Handler:Sentry.JavaSdk.Cache.IEnvelopeCacheInvoker, Sentry.Bindings.Android")]
		void Discard (global::Sentry.JavaSdk.SentryEnvelope p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.cache']/interface[@name='IEnvelopeCache']/method[@name='store' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='io.sentry.Hint']]"
		[Register ("store", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)V", "GetStore_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_Handler:Sentry.JavaSdk.Cache.IEnvelopeCacheInvoker, Sentry.Bindings.Android")]
		void Store (global::Sentry.JavaSdk.SentryEnvelope p0, global::Sentry.JavaSdk.Hint p1);

		/// <summary>
		/// Holds the delegate for the one-argument store callback; it is null until the handler
		/// below first runs, then reused.
		/// </summary>
		private static Delegate? cb_store_Lio_sentry_SentryEnvelope_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Store's Register attribute, so the runtime calls this to get the delegate when
		/// it binds the Java method to a managed implementation; the first call wraps
		/// n_Store_Lio_sentry_SentryEnvelope_, and later calls return the same instance.
		/// </summary>
		private static Delegate GetStore_Lio_sentry_SentryEnvelope_Handler ()
		{
			if (cb_store_Lio_sentry_SentryEnvelope_ == null)
				cb_store_Lio_sentry_SentryEnvelope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Store_Lio_sentry_SentryEnvelope_);
			return cb_store_Lio_sentry_SentryEnvelope_;
		}

		/// <summary>
		/// Both handles are borrowed (DoNotTransfer), so the JNI references stay owned by the Java
		/// caller and are not freed here.
		/// </summary>
		private static void n_Store_Lio_sentry_SentryEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_envelope)
		{
			IEnvelopeCache __this = global::Java.Lang.Object.GetObject<IEnvelopeCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_envelope gives a null envelope, which the null-forgiving operator
			// passes on, so the implementation receives null as-is.
			global::Sentry.JavaSdk.SentryEnvelope? envelope = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (native_envelope, JniHandleOwnership.DoNotTransfer);
			__this.Store (envelope!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java store(SentryEnvelope) to this method, with its handler on the interface
		/// itself rather than on the invoker.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("store", "(Lio/sentry/SentryEnvelope;)V", "GetStore_Lio_sentry_SentryEnvelope_Handler:Sentry.JavaSdk.Cache.IEnvelopeCache, Sentry.Bindings.Android")]
		public unsafe void Store (global::Sentry.JavaSdk.SentryEnvelope envelope)
		{
			// Lookup key for _members: method name and JNI signature joined by a dot; it must
			// match the Java method exactly or the lookup fails.
			const string __id = "store.(Lio/sentry/SentryEnvelope;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null envelope is sent as a null JNI reference rather than throwing.
				__args [0] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
				// Virtual invocation, so the store(SentryEnvelope) of the object's actual Java
				// class is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed envelope reachable until the JNI call returns, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (envelope);
			}
		}
	}

	/// <summary>
	/// DoNotGenerateAcw keeps the runtime from creating a Java-side class for this type; it only
	/// wraps Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/sentry/cache/IEnvelopeCache", DoNotGenerateAcw=true)]
	internal class IEnvelopeCacheInvoker : global::Java.Lang.Object, IEnvelopeCache {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/cache/IEnvelopeCache", typeof (IEnvelopeCacheInvoker));

		/// <summary>
		/// Reference to the interface class itself, used by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, the wrapped object's concrete runtime class, not the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class: set in the constructor, released
		/// in Dispose, and used for each method-ID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static IEnvelopeCache GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEnvelopeCache> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before any wrapper state exists, so a handle
		/// of the wrong Java type throws InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.sentry.cache.IEnvelopeCache"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset let Dispose run more than once without deleting the global
			// reference twice; it is freed before the base releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEnvelopeCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in this JNI frame, so it is
			// promoted to a global reference to outlive the constructor, and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_discard_Lio_sentry_SentryEnvelope_;
#pragma warning disable 0169
		static Delegate GetDiscard_Lio_sentry_SentryEnvelope_Handler ()
		{
			if (cb_discard_Lio_sentry_SentryEnvelope_ == null)
				cb_discard_Lio_sentry_SentryEnvelope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Discard_Lio_sentry_SentryEnvelope_);
			return cb_discard_Lio_sentry_SentryEnvelope_;
		}

		/// <summary>
		/// Handles are borrowed as in the interface callback, and a null p0 is passed through to
		/// Discard unchanged.
		/// </summary>
		static void n_Discard_Lio_sentry_SentryEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEnvelopeCache __this = global::Java.Lang.Object.GetObject<IEnvelopeCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryEnvelope? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Discard (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero means not yet looked up, so the first Discard pays for
		/// GetMethodID and later calls reuse the ID.
		/// </summary>
		IntPtr id_discard_Lio_sentry_SentryEnvelope_;
		public unsafe void Discard (global::Sentry.JavaSdk.SentryEnvelope p0)
		{
			if (id_discard_Lio_sentry_SentryEnvelope_ == IntPtr.Zero)
				id_discard_Lio_sentry_SentryEnvelope_ = JNIEnv.GetMethodID (class_ref, "discard", "(Lio/sentry/SentryEnvelope;)V");
			JValue* __args = stackalloc JValue [1];
			// A null envelope becomes a null JNI reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_discard_Lio_sentry_SentryEnvelope_, __args);
		}

		static Delegate? cb_store_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
#pragma warning disable 0169
		static Delegate GetStore_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_Handler ()
		{
			if (cb_store_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ == null)
				cb_store_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Store_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_);
			return cb_store_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
		}

		static void n_Store_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Each handle is borrowed; either argument may come through as null and is forwarded
			// unchanged.
			IEnvelopeCache __this = global::Java.Lang.Object.GetObject<IEnvelopeCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryEnvelope? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.Hint? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Store (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached the same way as the discard method ID, but looked up with the two-argument store
		/// signature.
		/// </summary>
		IntPtr id_store_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
		public unsafe void Store (global::Sentry.JavaSdk.SentryEnvelope p0, global::Sentry.JavaSdk.Hint p1)
		{
			if (id_store_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ == IntPtr.Zero)
				id_store_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "store", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)V");
			// Slots follow the Java parameter order: the envelope first, then the hint, each null
			// mapped to a null reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_store_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_, __args);
		}

		static Delegate? cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Iterator);
			return cb_iterator;
		}

		/// <summary>
		/// Returns a new local reference to the iterator, which Java receives as the native
		/// method's result.
		/// </summary>
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			// Fetched as IEnvelopeCache but typed as IIterable, because Iterator is declared on
			// that base interface.
			global::Java.Lang.IIterable __this = global::Java.Lang.Object.GetObject<IEnvelopeCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		IntPtr id_iterator;
		public global::Java.Util.IIterator? Iterator ()
		{
			// Like the other method IDs, resolved on the object's own class the first time and
			// then reused.
			if (id_iterator == IntPtr.Zero)
				id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");

			// TransferLocalRef hands the local reference from CallObjectMethod to the managed
			// wrapper, which releases it; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
		}

	}
}
