/*
 * Exposes five Java utility classes to .NET as managed peer types, so that .NET code can call
 * their constructors, methods and getters through JNI. Each class owns one static member cache,
 * built from its slash-separated Java class name, and each bound member looks up its Java target
 * in that cache by a "name.signature" string. Arguments go into a stack array of JNI values in
 * signature order, and the managed arguments are kept alive in finally blocks until the call
 * returns. Results arrive as local references, which helper calls take over and turn into strings,
 * object wrappers or a dictionary. Public constructors create the Java object in two steps and
 * bind its handle to the new wrapper between those steps.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core.Internal.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidConnectionStatusProvider']"
	[global::Android.Runtime.Register ("io/sentry/android/core/internal/util/AndroidConnectionStatusProvider", DoNotGenerateAcw=true)]
	internal sealed partial class AndroidConnectionStatusProvider : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the bound Java class, read from the shared member cache. It is
		/// static, so it can be reached without an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the static cache, so it is the same for every caller and
				// needs no Java object to exist.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java object this type's member cache, so lookups made through the base
		/// resolve against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and the managed type this peer
		/// binds. The base object uses both when it dispatches calls. Both values come from one
		/// cache, so they always describe the same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with the cache, which is this class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal AndroidConnectionStatusProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidConnectionStatusProvider']/constructor[@name='AndroidConnectionStatusProvider' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.sentry.ILogger'] and parameter[3][@type='io.sentry.android.core.BuildInfoProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe AndroidConnectionStatusProvider (global::Android.Content.Context context, global::Sentry.JavaSdk.ILogger logger, global::Sentry.JavaSdk.Android.Core.BuildInfoProvider buildInfoProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero handle here means a Java
			// peer was already attached while this object was being created. In that case the
			// creation steps below must not run again, and the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The try block exists only so that the finally block can keep the arguments alive,
			// whether the JNI calls succeed or throw.
			try {
				// The argument array lives on the stack for the duration of the call. Its order
				// must match the signature: context first, then logger, then build-info provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (logger);
				__args [2] = new JniArgumentValue (buildInfoProvider);
				// Allocates the Java object for this constructor signature and runtime type. The
				// same signature string is repeated in FinishCreateInstance, so a change to one
				// must be made to both.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;)V", GetType (), __args);
				// Binds the new local reference to this wrapper and lets the wrapper take
				// ownership of it. This happens before FinishCreateInstance, so the handle is
				// already set when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments. After this call the wrapper and
				// the Java object form one bound pair.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;)V", this, __args);
			} finally {
				// Keeps each managed argument reachable until the JNI call has returned, even if
				// it threw, so its Java reference is not released while Java may still be reading
				// it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (buildInfoProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidConnectionStatusProvider']/method[@name='addConnectionStatusObserver' and count(parameter)=1 and parameter[1][@type='io.sentry.IConnectionStatusProvider.IConnectionStatusObserver']]"
		[global::Android.Runtime.Register ("addConnectionStatusObserver", "(Lio/sentry/IConnectionStatusProvider$IConnectionStatusObserver;)Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe bool AddConnectionStatusObserver (global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver observer)
		{
			// Instance call with a single argument. The try block is there for the KeepAlive in
			// finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (observer);
				// Dispatched virtually on this Java object. The boolean is the Java method's
				// return value, passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("addConnectionStatusObserver.(Lio/sentry/IConnectionStatusProvider$IConnectionStatusObserver;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the observer wrapper alive across the call, so its Java reference stays
				// valid until Java returns.
				global::System.GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidConnectionStatusProvider']/method[@name='getConnectionType' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.sentry.ILogger'] and parameter[3][@type='io.sentry.android.core.BuildInfoProvider']]"
		[global::Android.Runtime.Register ("getConnectionType", "(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public static unsafe string GetConnectionType (global::Android.Content.Context context, global::Sentry.JavaSdk.ILogger logger, global::Sentry.JavaSdk.Android.Core.BuildInfoProvider buildInfoProvider)
		{
			// Static call, so no instance or handle is needed. The Java class is reached through
			// the member cache.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (logger);
				__args [2] = new JniArgumentValue (buildInfoProvider);
				// The key's signature selects the overload that takes a context, a logger and a
				// build-info provider. The other static overload has a different key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConnectionType.(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;)Ljava/lang/String;", __args);
				// Converts the returned Java string into a .NET string and releases the local
				// reference in the same step, so no reference is left behind per call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three arguments stay alive until the static call has finished.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (buildInfoProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidConnectionStatusProvider']/method[@name='getConnectionType' and count(parameter)=2 and parameter[1][@type='android.net.NetworkCapabilities'] and parameter[2][@type='io.sentry.android.core.BuildInfoProvider']]"
		[global::Android.Runtime.Register ("getConnectionType", "(Landroid/net/NetworkCapabilities;Lio/sentry/android/core/BuildInfoProvider;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public static unsafe string GetConnectionType (global::Android.Net.NetworkCapabilities networkCapabilities, global::Sentry.JavaSdk.Android.Core.BuildInfoProvider buildInfoProvider)
		{
			// This overload takes a NetworkCapabilities value and a build-info provider in place
			// of a context and logger. Each overload is bound to its own JNI signature string, and
			// swapping the strings would call the wrong Java overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (networkCapabilities);
				__args [1] = new JniArgumentValue (buildInfoProvider);
				// The signature lists NetworkCapabilities before BuildInfoProvider, matching the
				// order of the argument array above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConnectionType.(Landroid/net/NetworkCapabilities;Lio/sentry/android/core/BuildInfoProvider;)Ljava/lang/String;", __args);
				// Same conversion as the other overload: a Java string becomes a .NET string, and
				// its local reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (networkCapabilities);
				global::System.GC.KeepAlive (buildInfoProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidConnectionStatusProvider']/method[@name='registerNetworkCallback' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.sentry.ILogger'] and parameter[3][@type='io.sentry.android.core.BuildInfoProvider'] and parameter[4][@type='android.net.ConnectivityManager.NetworkCallback']]"
		[global::Android.Runtime.Register ("registerNetworkCallback", "(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;Landroid/net/ConnectivityManager$NetworkCallback;)Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public static unsafe bool RegisterNetworkCallback (global::Android.Content.Context context, global::Sentry.JavaSdk.ILogger logger, global::Sentry.JavaSdk.Android.Core.BuildInfoProvider buildInfoProvider, global::Android.Net.ConnectivityManager.NetworkCallback networkCallback)
		{
			// Four arguments, with the network callback last. The array order must match the
			// signature string exactly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (logger);
				__args [2] = new JniArgumentValue (buildInfoProvider);
				__args [3] = new JniArgumentValue (networkCallback);
				// Static boolean call. The result is handed back unchanged, and no managed check
				// is applied to it.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("registerNetworkCallback.(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;Landroid/net/ConnectivityManager$NetworkCallback;)Z", __args);
				return __rm;
			} finally {
				// Each of the four wrappers, including the callback, is kept alive until the call
				// has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (buildInfoProvider);
				global::System.GC.KeepAlive (networkCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidConnectionStatusProvider']/method[@name='removeConnectionStatusObserver' and count(parameter)=1 and parameter[1][@type='io.sentry.IConnectionStatusProvider.IConnectionStatusObserver']]"
		[global::Android.Runtime.Register ("removeConnectionStatusObserver", "(Lio/sentry/IConnectionStatusProvider$IConnectionStatusObserver;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe void RemoveConnectionStatusObserver (global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver observer)
		{
			// Instance call that returns nothing. It mirrors AddConnectionStatusObserver and takes
			// the same observer type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (observer);
				// Dispatched virtually on this Java object. With no return value, a Java exception
				// thrown here surfaces as an exception from this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeConnectionStatusObserver.(Lio/sentry/IConnectionStatusProvider$IConnectionStatusObserver;)V", this, __args);
			} finally {
				// Keeps the observer wrapper alive until the JNI call ends.
				global::System.GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidConnectionStatusProvider']/method[@name='unregisterNetworkCallback' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.sentry.ILogger'] and parameter[3][@type='io.sentry.android.core.BuildInfoProvider'] and parameter[4][@type='android.net.ConnectivityManager.NetworkCallback']]"
		[global::Android.Runtime.Register ("unregisterNetworkCallback", "(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;Landroid/net/ConnectivityManager$NetworkCallback;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public static unsafe void UnregisterNetworkCallback (global::Android.Content.Context context, global::Sentry.JavaSdk.ILogger logger, global::Sentry.JavaSdk.Android.Core.BuildInfoProvider buildInfoProvider, global::Android.Net.ConnectivityManager.NetworkCallback networkCallback)
		{
			// Same four-argument shape and order as RegisterNetworkCallback, but the call returns
			// nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (logger);
				__args [2] = new JniArgumentValue (buildInfoProvider);
				__args [3] = new JniArgumentValue (networkCallback);
				// Static void call. The signature ends in V, so only InvokeVoidMethod fits it.
				_members.StaticMethods.InvokeVoidMethod ("unregisterNetworkCallback.(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;Landroid/net/ConnectivityManager$NetworkCallback;)V", __args);
			} finally {
				// All four arguments stay reachable until Java is done with them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (buildInfoProvider);
				global::System.GC.KeepAlive (networkCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidConnectionStatusProvider']/method[@name='getConnectionStatus' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus? ConnectionStatus
		{
			// Each read makes a fresh JNI call. No value is cached on the managed side, so two
			// reads can return different results.
			[global::Android.Runtime.Register ("getConnectionStatus", "()Lio/sentry/IConnectionStatusProvider$ConnectionStatus;", "")] get {
				const string __id = "getConnectionStatus.()Lio/sentry/IConnectionStatusProvider$ConnectionStatus;";
				// The null argument list matches the empty parameter list in the "()" signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java object as a ConnectionStatus and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidConnectionStatusProvider']/method[@name='getConnectionType' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe string? ConnectionType
		{
			// Instance, no-argument getConnectionType. It is kept apart from the two static
			// overloads only by its "()" signature.
			[global::Android.Runtime.Register ("getConnectionType", "()Ljava/lang/String;", "")] get {
				const string __id = "getConnectionType.()Ljava/lang/String;";
				// Virtual no-argument call on this instance. Each read reaches Java again.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Turns the Java string into a .NET string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidConnectionStatusProvider']/method[@name='getRegisteredCallbacks' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe global::System.Collections.Generic.IDictionary<global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver, global::Android.Net.ConnectivityManager.NetworkCallback>? RegisteredCallbacks
		{
			// Returns the Java map that pairs each observer with its network callback. Each read
			// fetches the map again through JNI.
			[global::Android.Runtime.Register ("getRegisteredCallbacks", "()Ljava/util/Map;", "")] get {
				const string __id = "getRegisteredCallbacks.()Ljava/util/Map;";
				// The "()Ljava/util/Map;" signature returns an untyped Java map, so the key and
				// value types are applied by the wrapper below.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java map as a dictionary keyed by observer with network
				// callbacks as values, and takes ownership of the local reference.
				return global::Android.Runtime.JavaDictionary<global::Sentry.JavaSdk.IConnectionStatusProvider.IConnectionStatusObserver, global::Android.Net.ConnectivityManager.NetworkCallback>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The one member cache for this class, created once when the type initialises. It finds
		/// the Java class by its slash-separated name and resolves the "name.signature" keys used
		/// above. Every member in this class goes through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "<Pending>")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/util/AndroidConnectionStatusProvider", typeof (AndroidConnectionStatusProvider));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidCurrentDateProvider']"
	[global::Android.Runtime.Register ("io/sentry/android/core/internal/util/AndroidCurrentDateProvider", DoNotGenerateAcw=true)]
	internal sealed partial class AndroidCurrentDateProvider : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the date provider class, taken from its own member cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read from the static cache, so it needs no instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base object at this class's member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base for dispatch, taken from the same cache as
		/// ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in the cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether the reference is
		/// taken over or left with the caller.
		/// </summary>
		internal AndroidCurrentDateProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidCurrentDateProvider']/method[@name='getInstance' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public static unsafe global::Sentry.JavaSdk.Transport.ICurrentDateProvider Instance
		{
			// Static getter. The result is typed as the date-provider interface, not as this
			// class, and each read asks Java again.
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/transport/ICurrentDateProvider;", "")] get {
				const string __id = "getInstance.()Lio/sentry/transport/ICurrentDateProvider;";
				// No instance and no arguments: the static call gets only the member key.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned object as the interface type and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ICurrentDateProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidCurrentDateProvider']/method[@name='getCurrentTimeMillis' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe long CurrentTimeMillis
		{
			// Instance getter that calls Java on every read. The Java long (signature J) maps
			// directly to a .NET long.
			[global::Android.Runtime.Register ("getCurrentTimeMillis", "()J", "")] get {
				const string __id = "getCurrentTimeMillis.()J";
				// Virtual call on this object. The 64-bit result needs no conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Member cache for the date provider, keyed by its Java class name and managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "<Pending>")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/util/AndroidCurrentDateProvider", typeof (AndroidCurrentDateProvider));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='BreadcrumbFactory']"
	[global::Android.Runtime.Register ("io/sentry/android/core/internal/util/BreadcrumbFactory", DoNotGenerateAcw=true)]
	internal partial class BreadcrumbFactory : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the breadcrumb factory class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read from the static member cache.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used by the base for dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal, because this class is not sealed and derived peers must
		/// be able to wrap existing Java references.
		/// </summary>
		protected BreadcrumbFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='BreadcrumbFactory']/constructor[@name='BreadcrumbFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe BreadcrumbFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so the creation steps are
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, null takes the place of the argument array, and the signature is
			// "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the new local reference before construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='BreadcrumbFactory']/method[@name='forSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("forSession", "(Ljava/lang/String;)Lio/sentry/Breadcrumb;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public static unsafe global::Sentry.JavaSdk.Breadcrumb? ForSession (string? state)
		{
			// Copies the .NET string into a new Java string first. This local reference is owned
			// by this method, not by the callee, which is why the finally block deletes it.
			IntPtr native_state = JNIEnv.NewString (state);
			// The try block guarantees the Java string is released even if the call fails.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument holds the raw handle of the Java string, not a managed wrapper, so
				// no KeepAlive is needed.
				__args [0] = new JniArgumentValue (native_state);
				// Static call whose signature takes one Java string and returns a breadcrumb
				// object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forSession.(Ljava/lang/String;)Lio/sentry/Breadcrumb;", __args);
				// Wraps the returned object as a Breadcrumb and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Breadcrumb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws. Without it, each call would leave one local
				// reference behind, and JNI allows only a limited number of them at a time.
				JNIEnv.DeleteLocalRef (native_state);
			}
		}

		/// <summary>
		/// Member cache for the breadcrumb factory, built from its Java class name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "<Pending>")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/util/BreadcrumbFactory", typeof (BreadcrumbFactory));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='ClassUtil']"
	[global::Android.Runtime.Register ("io/sentry/android/core/internal/util/ClassUtil", DoNotGenerateAcw=true)]
	internal partial class ClassUtil : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the class-utility class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Taken from the static cache, with no instance needed.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base object at this class's member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used by the base for dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in the cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that derived peers of this unsealed class can wrap an existing Java
		/// reference.
		/// </summary>
		protected ClassUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='ClassUtil']/constructor[@name='ClassUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe ClassUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer was already attached during construction.
			if (Handle != IntPtr.Zero)
				return;

			// No-argument constructor, so the argument array is null and the signature is "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper owns the new local reference from this point on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='ClassUtil']/method[@name='getClassName' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getClassName", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public static unsafe string GetClassName (global::Java.Lang.Object @object)
		{
			// Static call that takes any Java object. The try block exists so that the object
			// stays alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java.Lang.Object wrapper is passed as is, and its handle becomes the single
				// argument.
				__args [0] = new JniArgumentValue (@object);
				// The signature takes java.lang.Object and returns a Java string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getClassName.(Ljava/lang/Object;)Ljava/lang/String;", __args);
				// Converts the returned Java string to .NET and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until Java has returned.
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Member cache for the class-utility class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "<Pending>")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/util/ClassUtil", typeof (ClassUtil));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='ContentProviderSecurityChecker']"
	[global::Android.Runtime.Register ("io/sentry/android/core/internal/util/ContentProviderSecurityChecker", DoNotGenerateAcw=true)]
	internal sealed partial class ContentProviderSecurityChecker : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the content-provider checker class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read from the static member cache.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base for dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded alongside the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is internal because the class is sealed and only
		/// this assembly creates such wrappers.
		/// </summary>
		internal ContentProviderSecurityChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='ContentProviderSecurityChecker']/constructor[@name='ContentProviderSecurityChecker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe ContentProviderSecurityChecker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument "()V" constructor, which is distinct from the one-argument overload
			// below.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='ContentProviderSecurityChecker']/constructor[@name='ContentProviderSecurityChecker' and count(parameter)=1 and parameter[1][@type='io.sentry.android.core.BuildInfoProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/android/core/BuildInfoProvider;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe ContentProviderSecurityChecker (global::Sentry.JavaSdk.Android.Core.BuildInfoProvider buildInfoProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			// The try block keeps the build-info provider alive in finally, even if creation
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument must match the BuildInfoProvider parameter in the signature.
				__args [0] = new JniArgumentValue (buildInfoProvider);
				// The signature picks the one-argument Java constructor. It must stay identical in
				// the start and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/android/core/BuildInfoProvider;)V", GetType (), __args);
				// The handle is bound to this wrapper before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/android/core/BuildInfoProvider;)V", this, __args);
			} finally {
				// Keeps the provider wrapper reachable until the JNI calls are done.
				global::System.GC.KeepAlive (buildInfoProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='ContentProviderSecurityChecker']/method[@name='checkPrivilegeEscalation' and count(parameter)=1 and parameter[1][@type='android.content.ContentProvider']]"
		[global::Android.Runtime.Register ("checkPrivilegeEscalation", "(Landroid/content/ContentProvider;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe void CheckPrivilegeEscalation (global::Android.Content.ContentProvider? contentProvider)
		{
			// The content provider parameter is nullable, and the value is passed to Java as
			// given.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the single content provider argument for the JNI call.
				__args [0] = new JniArgumentValue (contentProvider);
				// Virtual call on this object that returns nothing. The only outcomes visible here
				// are a normal return or an exception from the call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("checkPrivilegeEscalation.(Landroid/content/ContentProvider;)V", this, __args);
			} finally {
				// The content provider wrapper stays alive until Java has returned.
				global::System.GC.KeepAlive (contentProvider);
			}
		}

		/// <summary>
		/// Member cache for the content-provider checker, built from its Java class name and
		/// managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "<Pending>")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/util/ContentProviderSecurityChecker", typeof (ContentProviderSecurityChecker));
	}
}
