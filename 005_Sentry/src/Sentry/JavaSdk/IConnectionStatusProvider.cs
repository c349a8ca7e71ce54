/*
 * Declares the managed view of the Java interface io.sentry.IConnectionStatusProvider, which
 * reports the current connection type and status and lets observers subscribe to status changes.
 * ConnectionStatus wraps the Java enum of the same name and reads its four constants from Java
 * static fields on each access. IConnectionStatusObserver is the callback interface, and
 * IConnectionStatusObserverInvoker lets managed code call a Java object that implements it. The
 * invoker checks the object's class, keeps a global reference to that class for method lookups,
 * and frees it on Dispose. The Register attributes tie each member to its Java name and signature
 * and name the types that bridge calls in each direction.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk.Protocol;
using Java.Util;
using Sentry.JavaSdk.Internal.Modules;
using Sentry.JavaSdk.Transport;
using Android.Content;
using Sentry.JavaSdk.Cache;
using Sentry.JavaSdk.Util;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IConnectionStatusProvider']"
	[Register ("io/sentry/IConnectionStatusProvider", "", "Sentry.JavaSdk.IConnectionStatusProviderInvoker")]
	internal interface IConnectionStatusProvider : IJavaObject, global::Java.Interop.IJavaPeerable {
		string? ConnectionType {
			// Maps to getConnectionType; the connector string names the static handler in
			// IConnectionStatusProviderInvoker that supplies the native callback when a managed
			// class implements this interface.
			[Register ("getConnectionType", "()Ljava/lang/String;", "GetGetConnectionTypeHandler:Sentry.JavaSdk.IConnectionStatusProviderInvoker, Sentry.Bindings.Android")]
			get;
		}

		/// <summary>
		/// The boolean result comes from the Java addConnectionStatusObserver; the interface sets
		/// no rule of its own for a null or duplicate observer.
		/// </summary>
		[Register ("addConnectionStatusObserver", "(Lio/sentry/IConnectionStatusProvider$IConnectionStatusObserver;)Z", "GetAddConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_Handler:Sentry.JavaSdk.IConnectionStatusProviderInvoker, Sentry.Bindings.Android")]
		bool AddConnectionStatusObserver (global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver? p0);

		[Register ("getConnectionStatus", "()Lio/sentry/IConnectionStatusProvider$ConnectionStatus;", "GetGetConnectionStatusHandler:Sentry.JavaSdk.IConnectionStatusProviderInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus? GetConnectionStatus ();

		/// <summary>
		/// Counterpart of AddConnectionStatusObserver, bound to removeConnectionStatusObserver with
		/// the same observer type.
		/// </summary>
		[Register ("removeConnectionStatusObserver", "(Lio/sentry/IConnectionStatusProvider$IConnectionStatusObserver;)V", "GetRemoveConnectionStatusObserver_Lio_sentry_IConnectionStatusProvider_IConnectionStatusObserver_Handler:Sentry.JavaSdk.IConnectionStatusProviderInvoker, Sentry.Bindings.Android")]
		void RemoveConnectionStatusObserver (global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver? p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IConnectionStatusProvider.ConnectionStatus']"
		[Register ("io/sentry/IConnectionStatusProvider$ConnectionStatus", DoNotGenerateAcw=true)]
		internal sealed class ConnectionStatus : global::Java.Lang.Enum {
			/// <summary>
			/// Shared by the enum's static properties and methods; every lookup goes through the
			/// Java class io/sentry/IConnectionStatusProvider$ConnectionStatus.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/IConnectionStatusProvider$ConnectionStatus", typeof (IConnectionStatusProvider.ConnectionStatus));

			[Register ("CONNECTED")]
			public static global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus Connected {
				get {
					// Each read fetches the static field over JNI and wraps it, taking over the
					// local reference; the managed side does not cache the constant.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus> (_members.StaticFields.GetObjectValue ("CONNECTED.Lio/sentry/IConnectionStatusProvider$ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("DISCONNECTED")]
			public static global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus Disconnected {
				get {
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus> (_members.StaticFields.GetObjectValue ("DISCONNECTED.Lio/sentry/IConnectionStatusProvider$ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("NO_PERMISSION")]
			public static global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus NoPermission {
				get {
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus> (_members.StaticFields.GetObjectValue ("NO_PERMISSION.Lio/sentry/IConnectionStatusProvider$ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("UNKNOWN")]
			public static global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/sentry/IConnectionStatusProvider$ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { 
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates instances, by wrapping existing Java enum objects; there is
			/// no public constructor.
			/// </summary>
			internal ConnectionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IConnectionStatusProvider.ConnectionStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/IConnectionStatusProvider$ConnectionStatus;", "")]
			public static unsafe global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus? ValueOf (string name)
			{
				// The managed name is copied into a new Java string local reference, which the
				// finally block frees whether valueOf returns or throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/IConnectionStatusProvider$ConnectionStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IConnectionStatusProvider.ConnectionStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/sentry/IConnectionStatusProvider$ConnectionStatus;", "")]
			public static unsafe global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus?[] Values ()
			{
				// values() returns a Java array; GetArray turns it into a managed array of
				// wrappers and takes over the array's local reference.
				return (global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus?[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/sentry/IConnectionStatusProvider$ConnectionStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus));
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IConnectionStatusProvider.IConnectionStatusObserver']"
		[Register ("io/sentry/IConnectionStatusProvider$IConnectionStatusObserver", "", "Sentry.JavaSdk.IConnectionStatusProvider/IConnectionStatusObserverInvoker")]
		internal interface IConnectionStatusObserver : IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Java calls into a managed implementation arrive through the handler that this
			/// connector string names in IConnectionStatusObserverInvoker.
			/// </summary>
			[Register ("onConnectionStatusChanged", "(Lio/sentry/IConnectionStatusProvider$ConnectionStatus;)V", "GetOnConnectionStatusChanged_Lio_sentry_IConnectionStatusProvider_ConnectionStatus_Handler:Sentry.JavaSdk.IConnectionStatusProvider/IConnectionStatusObserverInvoker, Sentry.Bindings.Android")]
			void OnConnectionStatusChanged (global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus? p0);
		}

		[Register ("io/sentry/IConnectionStatusProvider$IConnectionStatusObserver", DoNotGenerateAcw=true)]
		internal class IConnectionStatusObserverInvoker : global::Java.Lang.Object, IConnectionStatusProvider.IConnectionStatusObserver {
			/// <summary>
			/// Resolves the interface class itself, which Validate checks against; method calls use
			/// the per-instance class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/IConnectionStatusProvider$IConnectionStatusObserver", typeof (IConnectionStatusProvider.IConnectionStatusObserverInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own Java class, owned by this invoker: made
			/// in the constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the object's own class held in class_ref rather than the interface class
				// resolved by _members.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface fails at once with an InvalidCastException naming both types, instead of
			/// producing a wrapper that fails on its first call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.sentry.IConnectionStatusProvider.IConnectionStatusObserver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset that follows stop a second Dispose from deleting
				// the same global reference twice; the base class then frees the object handle.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IConnectionStatusObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that does not outlive the current JNI
				// frame, so it is promoted to a global reference and the local one is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onConnectionStatusChanged_Lio_sentry_IConnectionStatusProvider_ConnectionStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the native callback on the first request and reuses it afterwards; it is
			/// reached by name through the connector string on OnConnectionStatusChanged.
			/// </summary>
			static Delegate GetOnConnectionStatusChanged_Lio_sentry_IConnectionStatusProvider_ConnectionStatus_Handler ()
			{
				if (cb_onConnectionStatusChanged_Lio_sentry_IConnectionStatusProvider_ConnectionStatus_ is null) {
					cb_onConnectionStatusChanged_Lio_sentry_IConnectionStatusProvider_ConnectionStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionStatusChanged_Lio_sentry_IConnectionStatusProvider_ConnectionStatus_);
				}
				return cb_onConnectionStatusChanged_Lio_sentry_IConnectionStatusProvider_ConnectionStatus_;
			}

			/// <summary>
			/// Runs when Java calls onConnectionStatusChanged on a managed implementation. Both
			/// handles are borrowed (DoNotTransfer), and the call is forwarded to the managed
			/// method.
			/// </summary>
			static void n_OnConnectionStatusChanged_Lio_sentry_IConnectionStatusProvider_ConnectionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnectionStatusChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker, resolved against class_ref, the object's own class.
			/// </summary>
			IntPtr id_onConnectionStatusChanged_Lio_sentry_IConnectionStatusProvider_ConnectionStatus_;
			// Metadata.xml XPath interface implementation: path="/api/package[@name='io.sentry']/interface[@name='IConnectionStatusProvider.IConnectionStatusObserver']/method[@name='onConnectionStatusChanged' and count(parameter)=1 and parameter[1][@type='io.sentry.IConnectionStatusProvider.ConnectionStatus']]"
			public unsafe void OnConnectionStatusChanged (global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus? p0)
			{
				// Only the first call pays for GetMethodID; later calls reuse the stored ID.
				if (id_onConnectionStatusChanged_Lio_sentry_IConnectionStatusProvider_ConnectionStatus_ == IntPtr.Zero)
					id_onConnectionStatusChanged_Lio_sentry_IConnectionStatusProvider_ConnectionStatus_ = JNIEnv.GetMethodID (class_ref, "onConnectionStatusChanged", "(Lio/sentry/IConnectionStatusProvider$ConnectionStatus;)V");
				JValue* __args = stackalloc JValue [1];
				// A null status is passed to Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java implementation straight through JNI with the cached method ID,
				// without going through JniPeerMembers.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionStatusChanged_Lio_sentry_IConnectionStatusProvider_ConnectionStatus_, __args);
			}

		}

	}
}
