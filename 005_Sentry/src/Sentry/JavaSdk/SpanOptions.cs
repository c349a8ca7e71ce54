/*
 * Exposes the Java class io.sentry.SpanOptions, whose three boolean properties Idle, TrimStart and
 * TrimEnd read and write the Java object through its is and set methods. The class is not sealed
 * and its properties are virtual, so managed subclasses can override them. For that case each
 * accessor has a static n_ callback that Java can call. Each callback has a Get handler that
 * creates its delegate on first use and caches it in a static field. The Register attributes on
 * the accessors name those handlers, which is how Java calls reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Sentry.JavaSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SpanOptions']"
	[global::Android.Runtime.Register ("io/sentry/SpanOptions", DoNotGenerateAcw=true)]
	internal class SpanOptions : global::Java.Lang.Object {
		/// <summary>
		/// All JNI lookups for the Java class io.sentry.SpanOptions go through this shared cache.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SpanOptions", typeof (SpanOptions));

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Protected, unlike the internal one in SpanId, because this class can be subclassed and
		/// the subclass must be able to wrap an existing Java reference.
		/// </summary>
		protected SpanOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SpanOptions']/constructor[@name='SpanOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SpanOptions () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so a second Java instance is
			// never created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the marshalling delegate for isIdle once GetIsIdleHandler has built it; later
		/// requests reuse it.
		/// </summary>
		static Delegate? cb_isIdle;
#pragma warning disable 0169
		static Delegate GetIsIdleHandler ()
		{
			if (cb_isIdle == null)
				cb_isIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIdle);
			return cb_isIdle;
		}

		/// <summary>
		/// Entry point Java calls for isIdle on a managed subclass: it finds the managed wrapper
		/// for the Java this and returns the Idle property, so an override answers the call.
		/// </summary>
		static bool n_IsIdle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call and must not be
			// released by the wrapper.
			global::Sentry.JavaSdk.SpanOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Idle;
		}
#pragma warning restore 0169

		static Delegate? cb_setIdle_Z;
#pragma warning disable 0169
		static Delegate GetSetIdle_ZHandler ()
		{
			if (cb_setIdle_Z == null)
				cb_setIdle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIdle_Z);
			return cb_setIdle_Z;
		}

		/// <summary>
		/// Java-side setIdle calls land here and assign the managed Idle property, so an overriding
		/// setter runs.
		/// </summary>
		static void n_SetIdle_Z (IntPtr jnienv, IntPtr native__this, bool idle)
		{
			global::Sentry.JavaSdk.SpanOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Idle = idle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SpanOptions']/method[@name='isIdle' and count(parameter)=0]"
		public virtual unsafe bool Idle {
			// Binds the Java name and signature of isIdle to GetIsIdleHandler, so the runtime can
			// register the callback for subclasses that override this getter.
			[global::Android.Runtime.Register ("isIdle", "()Z", "GetIsIdleHandler")]
			get {
				const string __id = "isIdle.()Z";
				// JniPeerMembers dispatches virtually only when the object's type is the bound
				// type; for a managed subclass it calls the Java implementation non-virtually, so
				// base.Idle inside an override does not loop back into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIdle", "(Z)V", "GetSetIdle_ZHandler")]
			set {
				const string __id = "setIdle.(Z)V";
				// A single JNI argument slot on the stack carries the boolean to setIdle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the isTrimEnd callback, filled on first request like cb_isIdle.
		/// </summary>
		static Delegate? cb_isTrimEnd;
#pragma warning disable 0169
		static Delegate GetIsTrimEndHandler ()
		{
			if (cb_isTrimEnd == null)
				cb_isTrimEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrimEnd);
			return cb_isTrimEnd;
		}

		/// <summary>
		/// Java calls isTrimEnd here on a managed subclass, and the answer comes from the managed
		/// TrimEnd property.
		/// </summary>
		static bool n_IsTrimEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SpanOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TrimEnd;
		}
#pragma warning restore 0169

		static Delegate? cb_setTrimEnd_Z;
#pragma warning disable 0169
		static Delegate GetSetTrimEnd_ZHandler ()
		{
			if (cb_setTrimEnd_Z == null)
				cb_setTrimEnd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTrimEnd_Z);
			return cb_setTrimEnd_Z;
		}

		/// <summary>
		/// Receives setTrimEnd from Java and assigns the managed TrimEnd property, so an overriding
		/// setter runs.
		/// </summary>
		static void n_SetTrimEnd_Z (IntPtr jnienv, IntPtr native__this, bool trimEnd)
		{
			global::Sentry.JavaSdk.SpanOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrimEnd = trimEnd;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SpanOptions']/method[@name='isTrimEnd' and count(parameter)=0]"
		public virtual unsafe bool TrimEnd {
			[global::Android.Runtime.Register ("isTrimEnd", "()Z", "GetIsTrimEndHandler")]
			get {
				const string __id = "isTrimEnd.()Z";
				// Same dispatch rule as Idle: it is virtual for this exact type and non-virtual to
				// the Java method for managed subclasses.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTrimEnd", "(Z)V", "GetSetTrimEnd_ZHandler")]
			set {
				const string __id = "setTrimEnd.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the isTrimStart callback, built once by GetIsTrimStartHandler.
		/// </summary>
		static Delegate? cb_isTrimStart;
#pragma warning disable 0169
		static Delegate GetIsTrimStartHandler ()
		{
			if (cb_isTrimStart == null)
				cb_isTrimStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrimStart);
			return cb_isTrimStart;
		}

		static bool n_IsTrimStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SpanOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TrimStart;
		}
#pragma warning restore 0169

		static Delegate? cb_setTrimStart_Z;
#pragma warning disable 0169
		static Delegate GetSetTrimStart_ZHandler ()
		{
			if (cb_setTrimStart_Z == null)
				cb_setTrimStart_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTrimStart_Z);
			return cb_setTrimStart_Z;
		}

		/// <summary>
		/// Java's setTrimStart call comes here and assigns the managed TrimStart property, reaching
		/// any override.
		/// </summary>
		static void n_SetTrimStart_Z (IntPtr jnienv, IntPtr native__this, bool trimStart)
		{
			global::Sentry.JavaSdk.SpanOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrimStart = trimStart;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SpanOptions']/method[@name='isTrimStart' and count(parameter)=0]"
		public virtual unsafe bool TrimStart {
			[global::Android.Runtime.Register ("isTrimStart", "()Z", "GetIsTrimStartHandler")]
			get {
				const string __id = "isTrimStart.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTrimStart", "(Z)V", "GetSetTrimStart_ZHandler")]
			set {
				// The setter passes the value as the single boolean argument of setTrimStart(Z)V.
				const string __id = "setTrimStart.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
