/*
 * Wraps a Java io.sentry.ObjectReader so managed code can call it through JNI, and holds static
 * bridges that let Java call into a managed implementation of the same interface. For
 * managed-to-Java calls, each instance method looks up its Java method ID on first use against the
 * object's runtime class, caches it in a field, calls it on Handle, and converts the result into a
 * managed value or wrapper. For Java-to-managed calls, each static n_ method finds the managed
 * IObjectReader behind the incoming handle and forwards to it; the Get...Handler methods build and
 * cache the delegates for those. Every lookup depends on the global class reference the
 * constructor creates, and Dispose releases it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Util;
using Sentry.JavaSdk;
using Sentry.JavaSdk.Vendor.Gson.Stream;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ObjectReader']"
	[Register ("io/sentry/ObjectReader", DoNotGenerateAcw=true)]
	internal class IObjectReaderInvoker : Java.Lang.Object, global::Sentry.JavaSdk.IObjectReader {
		/// <summary>
		/// Shared by every instance: it describes the Java type io/sentry/ObjectReader together
		/// with its managed peer type. JniPeerMembers and ThresholdType read from it, and
		/// java_class_ref takes the interface's class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/ObjectReader", typeof (IObjectReaderInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the class that implements it. Validate uses
		/// it for the instance check, while every method lookup below uses the per-instance
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static member table, so the base class resolves members against
		/// io/sentry/ObjectReader; the attributes only hide the property from debugger and editor
		/// listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the runtime Java class captured in the constructor, not the interface
		/// class in java_class_ref; after Dispose it reads as zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed peer type recorded in _members, which here is IObjectReaderInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, created in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves against it,
		/// so a method is found on the concrete class even though its signature is declared on the
		/// interface. A zero value means it was never created or has already been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject and returns the managed object registered for the handle, typed
		/// as IObjectReader. The transfer value decides whether the caller's reference is handed
		/// over (TransferLocalRef, TransferGlobalRef) or kept by the caller (DoNotTransfer).
		/// </summary>
		public static new IObjectReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement io.sentry.ObjectReader throws before the base class wraps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message names the object's actual Java class: for a java.lang.String
			// handle it reads "Unable to convert instance of type 'java.lang.String' to type
			// 'io.sentry.ObjectReader'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.sentry.ObjectReader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference before base disposal. Resetting the field to zero
			// afterward makes a second Dispose skip the delete, so the same reference is never
			// released twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so Handle is already set when the body
		/// reads the object's class from it.
		/// </summary>
		public IObjectReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is valid only in the current native
			// frame, so it cannot be stored in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference that stays valid for the wrapper's lifetime
			// and across threads; Dispose is its only release point.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference has served its purpose once the global one exists. Deleting it
			// at once keeps the JNI local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of hasNext. It is null until
		/// GetHasNextHandler first runs; after that the same delegate is returned on every call.
		/// </summary>
		static Delegate?
				cb_hasNext;
#pragma warning disable 0169
		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext == null)
				cb_hasNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNext);
			return cb_hasNext;
		}

		/// <summary>
		/// Java reaches this method when hasNext is called on a managed implementation. It resolves
		/// native__this with DoNotTransfer, because the JNI caller still owns that reference, and
		/// returns the managed HasNext value. The trailing ! only silences the nullable warning and
		/// checks nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNext;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the hasNext method ID. It stays zero until HasNext is first read
		/// and is never reset, even by Dispose.
		/// </summary>
		IntPtr id_hasNext;
		/// <summary>
		/// Exposes the Java method hasNext() as a read-only property. Every read makes a new JNI
		/// call; only the method ID is cached, never the result.
		/// </summary>
		public unsafe bool HasNext {
			get {
				// The signature "()Z" must match the Java declaration exactly, meaning no
				// parameters and a boolean result, or the lookup fails.
				if (id_hasNext == IntPtr.Zero)
					id_hasNext = JNIEnv.GetMethodID (class_ref, "hasNext", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasNext);
			}
		}

		static Delegate?
				cb_beginArray;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetHasNextHandler. _JniMarshal_PP_V takes only the env and this
		/// pointers and returns void.
		/// </summary>
		static Delegate GetBeginArrayHandler ()
		{
			if (cb_beginArray == null)
				cb_beginArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginArray);
			return cb_beginArray;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_BeginArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginArray ();
		}
#pragma warning restore 0169

		IntPtr id_beginArray;
		/// <summary>
		/// Forwards beginArray() with no arguments and no result. Like BeginObject, EndArray and
		/// EndObject, it only relays the call; any pairing or nesting rule lives in the Java
		/// implementation.
		/// </summary>
		public unsafe void BeginArray ()
		{
			if (id_beginArray == IntPtr.Zero)
				id_beginArray = JNIEnv.GetMethodID (class_ref, "beginArray", "()V");
			// CallVoidMethod is the JNI call variant for a void return. Nothing comes back, so
			// there is no reference to release.
			JNIEnv.CallVoidMethod (Handle, id_beginArray);
		}

		static Delegate?
				cb_beginObject;
#pragma warning disable 0169
		static Delegate GetBeginObjectHandler ()
		{
			if (cb_beginObject == null)
				cb_beginObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginObject);
			return cb_beginObject;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_BeginObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginObject ();
		}
#pragma warning restore 0169

		IntPtr id_beginObject;
		/// <summary>
		/// Forwards beginObject(); the method ID is cached in id_beginObject on the first call.
		/// </summary>
		public unsafe void BeginObject ()
		{
			if (id_beginObject == IntPtr.Zero)
				id_beginObject = JNIEnv.GetMethodID (class_ref, "beginObject", "()V");
			JNIEnv.CallVoidMethod (Handle, id_beginObject);
		}

		static Delegate?
				cb_endArray;
#pragma warning disable 0169
		static Delegate GetEndArrayHandler ()
		{
			if (cb_endArray == null)
				cb_endArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndArray);
			return cb_endArray;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_EndArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndArray ();
		}
#pragma warning restore 0169

		IntPtr id_endArray;
		/// <summary>
		/// Forwards endArray() on the wrapped Java object; the lookup uses the same "()V" shape as
		/// the other three structure methods.
		/// </summary>
		public unsafe void EndArray ()
		{
			if (id_endArray == IntPtr.Zero)
				id_endArray = JNIEnv.GetMethodID (class_ref, "endArray", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endArray);
		}

		static Delegate?
				cb_endObject;
#pragma warning disable 0169
		static Delegate GetEndObjectHandler ()
		{
			if (cb_endObject == null)
				cb_endObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndObject);
			return cb_endObject;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_EndObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndObject ();
		}
#pragma warning restore 0169

		IntPtr id_endObject;
		/// <summary>
		/// Forwards endObject(); there is no managed-side check that a matching BeginObject came
		/// first.
		/// </summary>
		public unsafe void EndObject ()
		{
			if (id_endObject == IntPtr.Zero)
				id_endObject = JNIEnv.GetMethodID (class_ref, "endObject", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endObject);
		}

		static Delegate?
				cb_nextBoolean;
#pragma warning disable 0169
		static Delegate GetNextBooleanHandler ()
		{
			if (cb_nextBoolean == null)
				cb_nextBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NextBoolean);
			return cb_nextBoolean;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static bool n_NextBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextBoolean ();
		}
#pragma warning restore 0169

		IntPtr id_nextBoolean;
		/// <summary>
		/// Primitive results come back directly through the typed call variant, here
		/// CallBooleanMethod for "()Z". There is no wrapper to build and no reference to delete.
		/// </summary>
		public unsafe bool NextBoolean ()
		{
			if (id_nextBoolean == IntPtr.Zero)
				id_nextBoolean = JNIEnv.GetMethodID (class_ref, "nextBoolean", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_nextBoolean);
		}

		static Delegate?
				cb_nextBooleanOrNull;
#pragma warning disable 0169
		static Delegate GetNextBooleanOrNullHandler ()
		{
			if (cb_nextBooleanOrNull == null)
				cb_nextBooleanOrNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextBooleanOrNull);
			return cb_nextBooleanOrNull;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextBooleanOrNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned Java.Lang.Boolean wrapper into a new local
			// reference for Java to receive. A null result becomes a zero handle, which Java sees
			// as null.
			return JNIEnv.ToLocalJniHandle (__this.NextBooleanOrNull ());
		}
#pragma warning restore 0169

		IntPtr id_nextBooleanOrNull;
		/// <summary>
		/// Returns the boxed Java.Lang.Boolean rather than bool, so a null from Java can come back
		/// as null.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? NextBooleanOrNull ()
		{
			if (id_nextBooleanOrNull == IntPtr.Zero)
				id_nextBooleanOrNull = JNIEnv.GetMethodID (class_ref, "nextBooleanOrNull", "()Ljava/lang/Boolean;");
			// TransferLocalRef hands the local reference from CallObjectMethod to the resulting
			// wrapper, so no DeleteLocalRef is needed here. A zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_nextBooleanOrNull), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextDateOrNull_Lio_sentry_ILogger_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L adds one object argument, the logger, between the two pointers and the
		/// object result.
		/// </summary>
		static Delegate GetNextDateOrNull_Lio_sentry_ILogger_Handler ()
		{
			if (cb_nextDateOrNull_Lio_sentry_ILogger_ == null)
				cb_nextDateOrNull_Lio_sentry_ILogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NextDateOrNull_Lio_sentry_ILogger_);
			return cb_nextDateOrNull_Lio_sentry_ILogger_;
		}

		/// <summary>
		/// The logger handle is resolved with DoNotTransfer, since Java still owns it. A null
		/// logger from Java reaches NextDateOrNull as a null p0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextDateOrNull_Lio_sentry_ILogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.ILogger? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextDateOrNull (p0));
		}
#pragma warning restore 0169

		IntPtr id_nextDateOrNull_Lio_sentry_ILogger_;
		/// <summary>
		/// The single argument goes into a one-element stack array. Stack memory is reclaimed on
		/// return, so nothing needs freeing. JValue(p0) passes the wrapper's existing Java
		/// reference instead of creating a new one to delete.
		/// </summary>
		public unsafe global::Java.Util.Date? NextDateOrNull (global::Sentry.JavaSdk.ILogger? p0)
		{
			if (id_nextDateOrNull_Lio_sentry_ILogger_ == IntPtr.Zero)
				id_nextDateOrNull_Lio_sentry_ILogger_ = JNIEnv.GetMethodID (class_ref, "nextDateOrNull", "(Lio/sentry/ILogger;)Ljava/util/Date;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_nextDateOrNull_Lio_sentry_ILogger_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextDouble;
#pragma warning disable 0169
		static Delegate GetNextDoubleHandler ()
		{
			if (cb_nextDouble == null)
				cb_nextDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_NextDouble);
			return cb_nextDouble;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static double n_NextDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextDouble ();
		}
#pragma warning restore 0169

		IntPtr id_nextDouble;
		/// <summary>
		/// Uses CallDoubleMethod for "()D". The value is returned as is, with no boxing and no null
		/// case; NextDoubleOrNull below is the variant that can return null.
		/// </summary>
		public unsafe double NextDouble ()
		{
			if (id_nextDouble == IntPtr.Zero)
				id_nextDouble = JNIEnv.GetMethodID (class_ref, "nextDouble", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_nextDouble);
		}

		static Delegate?
				cb_nextDoubleOrNull;
#pragma warning disable 0169
		static Delegate GetNextDoubleOrNullHandler ()
		{
			if (cb_nextDoubleOrNull == null)
				cb_nextDoubleOrNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextDoubleOrNull);
			return cb_nextDoubleOrNull;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextDoubleOrNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextDoubleOrNull ());
		}
#pragma warning restore 0169

		IntPtr id_nextDoubleOrNull;
		public unsafe global::Java.Lang.Double? NextDoubleOrNull ()
		{
			if (id_nextDoubleOrNull == IntPtr.Zero)
				id_nextDoubleOrNull = JNIEnv.GetMethodID (class_ref, "nextDoubleOrNull", "()Ljava/lang/Double;");
			// Wraps the java.lang.Double result as Java.Lang.Double, so a Java null comes back as
			// null instead of a number.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_nextDoubleOrNull), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextFloat;
#pragma warning disable 0169
		static Delegate GetNextFloatHandler ()
		{
			if (cb_nextFloat == null)
				cb_nextFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_NextFloat);
			return cb_nextFloat;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static float n_NextFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextFloat ();
		}
#pragma warning restore 0169

		IntPtr id_nextFloat;
		/// <summary>
		/// Signature "()F" selects a float result, read with CallFloatMethod.
		/// </summary>
		public unsafe float NextFloat ()
		{
			if (id_nextFloat == IntPtr.Zero)
				id_nextFloat = JNIEnv.GetMethodID (class_ref, "nextFloat", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_nextFloat);
		}

		static Delegate?
				cb_nextFloatOrNull;
#pragma warning disable 0169
		static Delegate GetNextFloatOrNullHandler ()
		{
			if (cb_nextFloatOrNull == null)
				cb_nextFloatOrNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextFloatOrNull);
			return cb_nextFloatOrNull;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextFloatOrNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextFloatOrNull ());
		}
#pragma warning restore 0169

		IntPtr id_nextFloatOrNull;
		public unsafe global::Java.Lang.Float? NextFloatOrNull ()
		{
			if (id_nextFloatOrNull == IntPtr.Zero)
				id_nextFloatOrNull = JNIEnv.GetMethodID (class_ref, "nextFloatOrNull", "()Ljava/lang/Float;");
			// Same shape as NextDoubleOrNull, but the result is a java.lang.Float wrapped as
			// Java.Lang.Float.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallObjectMethod (Handle, id_nextFloatOrNull), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextInt;
#pragma warning disable 0169
		static Delegate GetNextIntHandler ()
		{
			if (cb_nextInt == null)
				cb_nextInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NextInt);
			return cb_nextInt;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static int n_NextInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextInt ();
		}
#pragma warning restore 0169

		IntPtr id_nextInt;
		/// <summary>
		/// Signature "()I" is a Java int, which maps to a 32-bit C# int through CallIntMethod.
		/// </summary>
		public unsafe int NextInt ()
		{
			if (id_nextInt == IntPtr.Zero)
				id_nextInt = JNIEnv.GetMethodID (class_ref, "nextInt", "()I");
			return JNIEnv.CallIntMethod (Handle, id_nextInt);
		}

		static Delegate?
				cb_nextIntegerOrNull;
#pragma warning disable 0169
		static Delegate GetNextIntegerOrNullHandler ()
		{
			if (cb_nextIntegerOrNull == null)
				cb_nextIntegerOrNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextIntegerOrNull);
			return cb_nextIntegerOrNull;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextIntegerOrNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextIntegerOrNull ());
		}
#pragma warning restore 0169

		IntPtr id_nextIntegerOrNull;
		/// <summary>
		/// Maps to the Java method nextIntegerOrNull. The managed name keeps "Integer" after
		/// java.lang.Integer, while the primitive form is NextInt.
		/// </summary>
		public unsafe global::Java.Lang.Integer? NextIntegerOrNull ()
		{
			if (id_nextIntegerOrNull == IntPtr.Zero)
				id_nextIntegerOrNull = JNIEnv.GetMethodID (class_ref, "nextIntegerOrNull", "()Ljava/lang/Integer;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_nextIntegerOrNull), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L carries two object arguments, the logger and the deserializer, and
		/// returns an object reference.
		/// </summary>
		static Delegate GetNextListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_Handler ()
		{
			if (cb_nextListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ == null)
				cb_nextListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NextListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_);
			return cb_nextListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_;
		}

		/// <summary>
		/// The logger and deserializer handles are both resolved with DoNotTransfer.
		/// JavaList.ToLocalJniHandle then turns the managed IList result into a Java list local
		/// reference for the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.ILogger? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.IJsonDeserializer? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IJsonDeserializer> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JavaList.ToLocalJniHandle (__this.NextListOrNull (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_nextListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_;
		/// <summary>
		/// Arguments fill the stack array in signature order: index 0 is the io.sentry.ILogger and
		/// index 1 the io.sentry.JsonDeserializer. Swapping them would pass the wrong type to Java.
		/// JavaList.FromJniHandle wraps the returned java.util.List as a non-generic IList, so
		/// elements come back untyped.
		/// </summary>
		[return: global::Android.Runtime.GeneratedEnum ]
		public unsafe global::System.Collections.IList? NextListOrNull (global::Sentry.JavaSdk.ILogger? p0, global::Sentry.JavaSdk.IJsonDeserializer? p1)
		{
			if (id_nextListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ == IntPtr.Zero)
				id_nextListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ = JNIEnv.GetMethodID (class_ref, "nextListOrNull", "(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_nextListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextLong;
#pragma warning disable 0169
		static Delegate GetNextLongHandler ()
		{
			if (cb_nextLong == null)
				cb_nextLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_NextLong);
			return cb_nextLong;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static long n_NextLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextLong ();
		}
#pragma warning restore 0169

		IntPtr id_nextLong;
		public unsafe long NextLong ()
		{
			if (id_nextLong == IntPtr.Zero)
				id_nextLong = JNIEnv.GetMethodID (class_ref, "nextLong", "()J");
			// Signature "()J" is a Java long, which maps to a 64-bit C# long; J is the JNI letter
			// for long because L is taken by object references.
			return JNIEnv.CallLongMethod (Handle, id_nextLong);
		}

		static Delegate?
				cb_nextLongOrNull;
#pragma warning disable 0169
		static Delegate GetNextLongOrNullHandler ()
		{
			if (cb_nextLongOrNull == null)
				cb_nextLongOrNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextLongOrNull);
			return cb_nextLongOrNull;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextLongOrNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextLongOrNull ());
		}
#pragma warning restore 0169

		IntPtr id_nextLongOrNull;
		public unsafe global::Java.Lang.Long? NextLongOrNull ()
		{
			if (id_nextLongOrNull == IntPtr.Zero)
				id_nextLongOrNull = JNIEnv.GetMethodID (class_ref, "nextLongOrNull", "()Ljava/lang/Long;");
			// The java.lang.Long result is wrapped as Java.Lang.Long, so a Java null stays null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_nextLongOrNull), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextMapOfListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_;
#pragma warning disable 0169
		static Delegate GetNextMapOfListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_Handler ()
		{
			if (cb_nextMapOfListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ == null)
				cb_nextMapOfListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NextMapOfListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_);
			return cb_nextMapOfListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextMapOfListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.ILogger? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.IJsonDeserializer? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IJsonDeserializer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The map's values are lists, so the typed JavaDictionary<string, IList?> converter
			// builds the Java map returned to the caller.
			return JavaDictionary<string, global::System.Collections.IList?>.ToLocalJniHandle (__this.NextMapOfListOrNull (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_nextMapOfListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_;
		/// <summary>
		/// Takes the same two arguments as NextListOrNull. The returned java.util.Map is wrapped as
		/// IDictionary&lt;string, IList?&gt;, so keys are typed as strings and values as lists on
		/// the managed side.
		/// </summary>
		[return: global::Android.Runtime.GeneratedEnum ]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.IList?>? NextMapOfListOrNull (global::Sentry.JavaSdk.ILogger? p0, global::Sentry.JavaSdk.IJsonDeserializer? p1)
		{
			if (id_nextMapOfListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ == IntPtr.Zero)
				id_nextMapOfListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ = JNIEnv.GetMethodID (class_ref, "nextMapOfListOrNull", "(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/util/Map;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Android.Runtime.JavaDictionary<string, global::System.Collections.IList?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_nextMapOfListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextMapOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_;
#pragma warning disable 0169
		static Delegate GetNextMapOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_Handler ()
		{
			if (cb_nextMapOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ == null)
				cb_nextMapOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NextMapOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_);
			return cb_nextMapOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextMapOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.ILogger? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.IJsonDeserializer? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IJsonDeserializer> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle (__this.NextMapOrNull (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_nextMapOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_;
		/// <summary>
		/// Has the same JNI signature as NextMapOfListOrNull, since both return Ljava/util/Map;,
		/// but calls a different Java name. Its result is wrapped as a non-generic IDictionary with
		/// untyped keys and values.
		/// </summary>
		[return: global::Android.Runtime.GeneratedEnum ]
		public unsafe global::System.Collections.IDictionary? NextMapOrNull (global::Sentry.JavaSdk.ILogger? p0, global::Sentry.JavaSdk.IJsonDeserializer? p1)
		{
			if (id_nextMapOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ == IntPtr.Zero)
				id_nextMapOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ = JNIEnv.GetMethodID (class_ref, "nextMapOrNull", "(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/util/Map;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_nextMapOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextName;
#pragma warning disable 0169
		static Delegate GetNextNameHandler ()
		{
			if (cb_nextName == null)
				cb_nextName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextName);
			return cb_nextName;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextName (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a Java string local reference from the managed result for
			// Java to receive.
			return JNIEnv.NewString (__this.NextName ());
		}
#pragma warning restore 0169

		IntPtr id_nextName;
		/// <summary>
		/// GetString with TransferLocalRef copies the Java string into a .NET string and releases
		/// the local reference. The string? return lets a Java null come back as null.
		/// </summary>
		public unsafe string? NextName ()
		{
			if (id_nextName == IntPtr.Zero)
				id_nextName = JNIEnv.GetMethodID (class_ref, "nextName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_nextName), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextNull;
#pragma warning disable 0169
		static Delegate GetNextNullHandler ()
		{
			if (cb_nextNull == null)
				cb_nextNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NextNull);
			return cb_nextNull;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_NextNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NextNull ();
		}
#pragma warning restore 0169

		IntPtr id_nextNull;
		/// <summary>
		/// Also void in Java ("()V"). It is called only for its effect on the Java reader, and
		/// nothing is returned to check.
		/// </summary>
		public unsafe void NextNull ()
		{
			if (id_nextNull == IntPtr.Zero)
				id_nextNull = JNIEnv.GetMethodID (class_ref, "nextNull", "()V");
			JNIEnv.CallVoidMethod (Handle, id_nextNull);
		}

		static Delegate?
				cb_nextObjectOrNull;
#pragma warning disable 0169
		static Delegate GetNextObjectOrNullHandler ()
		{
			if (cb_nextObjectOrNull == null)
				cb_nextObjectOrNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextObjectOrNull);
			return cb_nextObjectOrNull;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextObjectOrNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextObjectOrNull ());
		}
#pragma warning restore 0169

		IntPtr id_nextObjectOrNull;
		/// <summary>
		/// Declared to return java.lang.Object, so the result is wrapped only as Java.Lang.Object.
		/// Callers convert it further themselves.
		/// </summary>
		public unsafe global::Java.Lang.Object? NextObjectOrNull ()
		{
			if (id_nextObjectOrNull == IntPtr.Zero)
				id_nextObjectOrNull = JNIEnv.GetMethodID (class_ref, "nextObjectOrNull", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_nextObjectOrNull), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_;
#pragma warning disable 0169
		static Delegate GetNextOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_Handler ()
		{
			if (cb_nextOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ == null)
				cb_nextOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NextOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_);
			return cb_nextOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.ILogger? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.IJsonDeserializer? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IJsonDeserializer> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextOrNull (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_nextOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_;
		/// <summary>
		/// Like NextObjectOrNull, but it also passes a logger and a deserializer in a two-element
		/// stack array. The result is still untyped Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object? NextOrNull (global::Sentry.JavaSdk.ILogger? p0, global::Sentry.JavaSdk.IJsonDeserializer? p1)
		{
			if (id_nextOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ == IntPtr.Zero)
				id_nextOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_ = JNIEnv.GetMethodID (class_ref, "nextOrNull", "(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_nextOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextString;
#pragma warning disable 0169
		static Delegate GetNextStringHandler ()
		{
			if (cb_nextString == null)
				cb_nextString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextString);
			return cb_nextString;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextString (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NextString ());
		}
#pragma warning restore 0169

		IntPtr id_nextString;
		/// <summary>
		/// Shares the exact signature "()Ljava/lang/String;" with NextName and NextStringOrNull.
		/// Only the Java method name differs, and all three return string? on the managed side.
		/// </summary>
		public unsafe string? NextString ()
		{
			if (id_nextString == IntPtr.Zero)
				id_nextString = JNIEnv.GetMethodID (class_ref, "nextString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_nextString), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextStringOrNull;
#pragma warning disable 0169
		static Delegate GetNextStringOrNullHandler ()
		{
			if (cb_nextStringOrNull == null)
				cb_nextStringOrNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextStringOrNull);
			return cb_nextStringOrNull;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextStringOrNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NextStringOrNull ());
		}
#pragma warning restore 0169

		IntPtr id_nextStringOrNull;
		/// <summary>
		/// Same conversion as NextString. The Java name nextStringOrNull is the only difference
		/// visible in this code.
		/// </summary>
		public unsafe string? NextStringOrNull ()
		{
			if (id_nextStringOrNull == IntPtr.Zero)
				id_nextStringOrNull = JNIEnv.GetMethodID (class_ref, "nextStringOrNull", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_nextStringOrNull), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextTimeZoneOrNull_Lio_sentry_ILogger_;
#pragma warning disable 0169
		static Delegate GetNextTimeZoneOrNull_Lio_sentry_ILogger_Handler ()
		{
			if (cb_nextTimeZoneOrNull_Lio_sentry_ILogger_ == null)
				cb_nextTimeZoneOrNull_Lio_sentry_ILogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NextTimeZoneOrNull_Lio_sentry_ILogger_);
			return cb_nextTimeZoneOrNull_Lio_sentry_ILogger_;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_NextTimeZoneOrNull_Lio_sentry_ILogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.ILogger? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextTimeZoneOrNull (p0));
		}
#pragma warning restore 0169

		IntPtr id_nextTimeZoneOrNull_Lio_sentry_ILogger_;
		/// <summary>
		/// One logger argument, like NextDateOrNull. The java.util.TimeZone result is wrapped as
		/// Java.Util.TimeZone, or null for a zero handle.
		/// </summary>
		public unsafe global::Java.Util.TimeZone? NextTimeZoneOrNull (global::Sentry.JavaSdk.ILogger? p0)
		{
			if (id_nextTimeZoneOrNull_Lio_sentry_ILogger_ == IntPtr.Zero)
				id_nextTimeZoneOrNull_Lio_sentry_ILogger_ = JNIEnv.GetMethodID (class_ref, "nextTimeZoneOrNull", "(Lio/sentry/ILogger;)Ljava/util/TimeZone;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (JNIEnv.CallObjectMethod (Handle, id_nextTimeZoneOrNull_Lio_sentry_ILogger_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_nextUnknown_Lio_sentry_ILogger_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNextUnknown_Lio_sentry_ILogger_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_nextUnknown_Lio_sentry_ILogger_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_nextUnknown_Lio_sentry_ILogger_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NextUnknown_Lio_sentry_ILogger_Ljava_util_Map_Ljava_lang_String_);
			return cb_nextUnknown_Lio_sentry_ILogger_Ljava_util_Map_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the other callbacks, the map and the string need real conversion:
		/// JavaDictionary&lt;string, Java.Lang.Object&gt;.FromJniHandle and JNIEnv.GetString, both
		/// with DoNotTransfer because Java still owns those references. The ! on p1 and p2 only
		/// silences warnings, so a Java null still reaches NextUnknown as null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_NextUnknown_Lio_sentry_ILogger_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.ILogger? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NextUnknown (p0, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_nextUnknown_Lio_sentry_ILogger_Ljava_util_Map_Ljava_lang_String_;
		/// <summary>
		/// Of the three arguments, only p0 is already a Java object wrapper. The dictionary and the
		/// string are first turned into new local references, which this method owns; they must
		/// stay alive until CallVoidMethod returns.
		/// </summary>
		public unsafe void NextUnknown (global::Sentry.JavaSdk.ILogger? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1, string? p2)
		{
			if (id_nextUnknown_Lio_sentry_ILogger_Ljava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
				id_nextUnknown_Lio_sentry_ILogger_Ljava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "nextUnknown", "(Lio/sentry/ILogger;Ljava/util/Map;Ljava/lang/String;)V");
			// The map is converted with ToLocalJniHandle and the string with NewString. Each call
			// yields a fresh local reference that must be deleted after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1), native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_nextUnknown_Lio_sentry_ILogger_Ljava_util_Map_Ljava_lang_String_, __args);
			// Releases the two local references created above. p0 needs no delete because no new
			// reference was made for it.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate?
				cb_peek;
#pragma warning disable 0169
		static Delegate GetPeekHandler ()
		{
			if (cb_peek == null)
				cb_peek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Peek);
			return cb_peek;
		}

		/// <summary>
		/// The ! on Peek() only suppresses the nullable warning, so ToLocalJniHandle receives
		/// whatever Peek returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_Peek (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Peek ()!);
		}
#pragma warning restore 0169

		IntPtr id_peek;
		/// <summary>
		/// The signature names io/sentry/vendor/gson/stream/JsonToken, the Java class behind the
		/// managed Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken. The result is wrapped as that type,
		/// or null for a zero handle.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken? Peek ()
		{
			if (id_peek == IntPtr.Zero)
				id_peek = JNIEnv.GetMethodID (class_ref, "peek", "()Lio/sentry/vendor/gson/stream/JsonToken;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken> (JNIEnv.CallObjectMethod (Handle, id_peek), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate?
				cb_setLenient_Z;
#pragma warning disable 0169
		static Delegate GetSetLenient_ZHandler ()
		{
			if (cb_setLenient_Z == null)
				cb_setLenient_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLenient_Z);
			return cb_setLenient_Z;
		}

		/// <summary>
		/// The flag arrives as a plain bool parameter, the Z in _JniMarshal_PPZ_V, so unlike object
		/// arguments it needs no handle conversion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_SetLenient_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLenient (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLenient_Z;
		/// <summary>
		/// Even a single primitive argument goes through a JValue array. JValue(bool) stores it as
		/// a JNI boolean, and signature "(Z)V" must match it.
		/// </summary>
		public unsafe void SetLenient (bool p0)
		{
			if (id_setLenient_Z == IntPtr.Zero)
				id_setLenient_Z = JNIEnv.GetMethodID (class_ref, "setLenient", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLenient_Z, __args);
		}

		static Delegate?
				cb_skipValue;
#pragma warning disable 0169
		static Delegate GetSkipValueHandler ()
		{
			if (cb_skipValue == null)
				cb_skipValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipValue);
			return cb_skipValue;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_SkipValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipValue ();
		}
#pragma warning restore 0169

		IntPtr id_skipValue;
		/// <summary>
		/// Forwards skipValue() with no arguments. What gets skipped is decided entirely by the
		/// Java reader.
		/// </summary>
		public unsafe void SkipValue ()
		{
			if (id_skipValue == IntPtr.Zero)
				id_skipValue = JNIEnv.GetMethodID (class_ref, "skipValue", "()V");
			JNIEnv.CallVoidMethod (Handle, id_skipValue);
		}

		static Delegate?
				cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IObjectReader __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IObjectReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Forwards to the Java close(). It neither disposes this wrapper nor releases class_ref,
		/// which only Dispose does, so the cached method IDs can still be used afterward.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

	}
}
