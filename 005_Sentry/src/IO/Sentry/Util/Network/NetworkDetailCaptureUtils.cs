/*
 * Exposes three static Java utility calls to managed code through JNI, along with two extractor
 * interfaces that callers pass into them. InitializeForUrl takes a URL, a method and allow and
 * deny URL lists, and returns a NetworkRequestData. CreateRequest and CreateResponse take an
 * untyped HTTP object, a body size, a capture flag, a list of header names and two extractors, and
 * return a ReplayNetworkRequestOrResponse. Each call turns its managed arguments into JNI
 * references, invokes the Java method by its signature string and wraps the returned local
 * reference. Its temporary references are released in a finally block. The invoker classes let
 * managed code call Java-implemented extractors and let Java call managed implementations.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Util.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkDetailCaptureUtils']"
	[global::Android.Runtime.Register ("io/sentry/util/network/NetworkDetailCaptureUtils", DoNotGenerateAcw=true)]
	internal sealed class NetworkDetailCaptureUtils : global::Java.Lang.Object {
		/// <summary>
		/// The class handle and method IDs are resolved through this one table and cached there.
		/// Each __id string below must match the Java name and signature exactly, or the method
		/// lookup fails when the call is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/network/NetworkDetailCaptureUtils", typeof (NetworkDetailCaptureUtils));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table instead of being looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same shared table, so all wrappers of this type reuse one set of
		/// cached method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType below, this reports the Java class and the managed type this
		/// wrapper is bound to, both read from the shared table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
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
		/// Used when an existing Java object is wrapped. The transfer value decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal NetworkDetailCaptureUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkDetailCaptureUtils']/method[@name='createRequest' and count(parameter)=6 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='boolean'] and parameter[4][@type='io.sentry.util.network.NetworkDetailCaptureUtils.NetworkBodyExtractor'] and parameter[5][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[6][@type='io.sentry.util.network.NetworkDetailCaptureUtils.NetworkHeaderExtractor&lt;T&gt;']]"
		[global::Android.Runtime.Register ("createRequest", "(Ljava/lang/Object;Ljava/lang/Long;ZLio/sentry/util/network/NetworkDetailCaptureUtils$NetworkBodyExtractor;Ljava/util/List;Lio/sentry/util/network/NetworkDetailCaptureUtils$NetworkHeaderExtractor;)Lio/sentry/util/network/ReplayNetworkRequestOrResponse;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe  global::IO.Sentry.Util.Network.ReplayNetworkRequestOrResponse? CreateRequest (global::Java.Lang.Object? httpObject, global::Java.Lang.Long? bodySize, bool networkCaptureBodies, global::IO.Sentry.Util.Network.NetworkDetailCaptureUtils.INetworkBodyExtractor? bodyExtractor, global::System.Collections.Generic.IList<string?>? networkRequestHeaders, global::IO.Sentry.Util.Network.NetworkDetailCaptureUtils.INetworkHeaderExtractor? headerExtractor)
		{
			// The key is the Java method name plus its JNI signature. The Java method is generic
			// over T, but T is erased, so the HTTP object travels as a plain java.lang.Object.
			const string __id = "createRequest.(Ljava/lang/Object;Ljava/lang/Long;ZLio/sentry/util/network/NetworkDetailCaptureUtils$NetworkBodyExtractor;Ljava/util/List;Lio/sentry/util/network/NetworkDetailCaptureUtils$NetworkHeaderExtractor;)Lio/sentry/util/network/ReplayNetworkRequestOrResponse;";
			// Both conversions create local references that this method owns. The finally block
			// frees them, so no path leaks them, including an exception thrown from Java.
			IntPtr native_httpObject = global::Android.Runtime.JNIEnv.ToLocalJniHandle (httpObject);
			var native_networkRequestHeaders = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (networkRequestHeaders);
			try {
				// Arguments are laid out on the stack in Java parameter order. A null managed
				// argument becomes IntPtr.Zero, which Java receives as null. For example, bodySize
				// null arrives as a null java.lang.Long, not 0.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_httpObject);
				__args [1] = new JniArgumentValue ((bodySize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bodySize).Handle);
				// Sent as a JNI primitive boolean rather than a boxed value, so this argument is
				// never null.
				__args [2] = new JniArgumentValue (networkCaptureBodies);
				__args [3] = new JniArgumentValue (bodyExtractor == null ? IntPtr.Zero : ((global::Java.Lang.Object) bodyExtractor).Handle);
				__args [4] = new JniArgumentValue (native_networkRequestHeaders);
				__args [5] = new JniArgumentValue (headerExtractor == null ? IntPtr.Zero : ((global::Java.Lang.Object) headerExtractor).Handle);
				// This is a static call, so there is no receiver. GetObject takes over the
				// returned local reference (TransferLocalRef) and yields null when Java returns
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Util.Network.ReplayNetworkRequestOrResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpObject);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_networkRequestHeaders);
				// Keeps every managed wrapper reachable until Java has returned. Without this, a
				// finalizer could release a handle that still sits in the argument array.
				global::System.GC.KeepAlive (httpObject);
				global::System.GC.KeepAlive (bodySize);
				global::System.GC.KeepAlive (bodyExtractor);
				global::System.GC.KeepAlive (networkRequestHeaders);
				global::System.GC.KeepAlive (headerExtractor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkDetailCaptureUtils']/method[@name='createResponse' and count(parameter)=7 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Long'] and parameter[4][@type='boolean'] and parameter[5][@type='io.sentry.util.network.NetworkDetailCaptureUtils.NetworkBodyExtractor'] and parameter[6][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[7][@type='io.sentry.util.network.NetworkDetailCaptureUtils.NetworkHeaderExtractor&lt;T&gt;']]"
		[global::Android.Runtime.Register ("createResponse", "(Ljava/lang/Object;Ljava/lang/Integer;Ljava/lang/Long;ZLio/sentry/util/network/NetworkDetailCaptureUtils$NetworkBodyExtractor;Ljava/util/List;Lio/sentry/util/network/NetworkDetailCaptureUtils$NetworkHeaderExtractor;)Lio/sentry/util/network/ReplayNetworkRequestOrResponse;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe  global::IO.Sentry.Util.Network.ReplayNetworkRequestOrResponse? CreateResponse (global::Java.Lang.Object? httpObject, global::Java.Lang.Integer? statusCode, global::Java.Lang.Long? bodySize, bool networkCaptureBodies, global::IO.Sentry.Util.Network.NetworkDetailCaptureUtils.INetworkBodyExtractor? bodyExtractor, global::System.Collections.Generic.IList<string?>? networkResponseHeaders, global::IO.Sentry.Util.Network.NetworkDetailCaptureUtils.INetworkHeaderExtractor? headerExtractor)
		{
			// Same flow as CreateRequest, except a status code is inserted as the second argument.
			// Every later index shifts by one, and the array size of 7 must match the signature.
			const string __id = "createResponse.(Ljava/lang/Object;Ljava/lang/Integer;Ljava/lang/Long;ZLio/sentry/util/network/NetworkDetailCaptureUtils$NetworkBodyExtractor;Ljava/util/List;Lio/sentry/util/network/NetworkDetailCaptureUtils$NetworkHeaderExtractor;)Lio/sentry/util/network/ReplayNetworkRequestOrResponse;";
			IntPtr native_httpObject = global::Android.Runtime.JNIEnv.ToLocalJniHandle (httpObject);
			var native_networkResponseHeaders = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (networkResponseHeaders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_httpObject);
				// A null statusCode reaches Java as a null java.lang.Integer, which stays distinct
				// from a status of 0.
				__args [1] = new JniArgumentValue ((statusCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusCode).Handle);
				__args [2] = new JniArgumentValue ((bodySize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bodySize).Handle);
				__args [3] = new JniArgumentValue (networkCaptureBodies);
				__args [4] = new JniArgumentValue (bodyExtractor == null ? IntPtr.Zero : ((global::Java.Lang.Object) bodyExtractor).Handle);
				__args [5] = new JniArgumentValue (native_networkResponseHeaders);
				__args [6] = new JniArgumentValue (headerExtractor == null ? IntPtr.Zero : ((global::Java.Lang.Object) headerExtractor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Util.Network.ReplayNetworkRequestOrResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the two references this method created. statusCode, bodySize and
				// the extractors were passed by their existing handles, so they are kept alive
				// below rather than deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpObject);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_networkResponseHeaders);
				global::System.GC.KeepAlive (httpObject);
				global::System.GC.KeepAlive (statusCode);
				global::System.GC.KeepAlive (bodySize);
				global::System.GC.KeepAlive (bodyExtractor);
				global::System.GC.KeepAlive (networkResponseHeaders);
				global::System.GC.KeepAlive (headerExtractor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkDetailCaptureUtils']/method[@name='initializeForUrl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("initializeForUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lio/sentry/util/network/NetworkRequestData;", "")]
		public static unsafe  global::IO.Sentry.Util.Network.NetworkRequestData? InitializeForUrl (string? url, string? method, global::System.Collections.Generic.IList<string?>? networkDetailAllowUrls, global::System.Collections.Generic.IList<string?>? networkDetailDenyUrls)
		{
			// url and method become new Java strings, and both URL lists become Java list
			// references. That makes four local references, each deleted in the finally block.
			const string __id = "initializeForUrl.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lio/sentry/util/network/NetworkRequestData;";
			IntPtr tmp_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr tmp_method = global::Android.Runtime.JNIEnv.NewString (method);
			var native_networkDetailAllowUrls = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (networkDetailAllowUrls);
			var native_networkDetailDenyUrls = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (networkDetailDenyUrls);
			try {
				// Argument order follows the Java signature: url, method, the allow list, then the
				// deny list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tmp_url);
				__args [1] = new JniArgumentValue (tmp_method);
				__args [2] = new JniArgumentValue (native_networkDetailAllowUrls);
				__args [3] = new JniArgumentValue (native_networkDetailDenyUrls);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns a NetworkRequestData wrapper that owns the result's local reference, or
				// null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Util.Network.NetworkRequestData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (tmp_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (tmp_method);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_networkDetailAllowUrls);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_networkDetailDenyUrls);
				// Only the list arguments are kept alive here. url and method are managed strings,
				// and their Java strings are already held by the local references freed above.
				global::System.GC.KeepAlive (networkDetailAllowUrls);
				global::System.GC.KeepAlive (networkDetailDenyUrls);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkDetailCaptureUtils']/interface[@name='NetworkDetailCaptureUtils.NetworkBodyExtractor']"
		[global::Android.Runtime.Register ("io/sentry/util/network/NetworkDetailCaptureUtils$NetworkBodyExtractor", "", "IO.Sentry.Util.Network.NetworkDetailCaptureUtils/INetworkBodyExtractorInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		internal interface INetworkBodyExtractor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// This Register entry names the handler method and the invoker type. The runtime uses
			// them to route Java's extract calls to a managed implementation that returns a
			// NetworkBody or null.
			[global::Android.Runtime.Register ("extract", "(Ljava/lang/Object;)Lio/sentry/util/network/NetworkBody;", "GetExtract_Ljava_lang_Object_Handler:IO.Sentry.Util.Network.NetworkDetailCaptureUtils/INetworkBodyExtractorInvoker, Sentry.Bindings.Android")]
			global::IO.Sentry.Util.Network.NetworkBody? Extract (global::Java.Lang.Object? p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the body extractor, so managed code can call its
		/// extract method. It also holds the static callback used when Java calls a managed
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/util/network/NetworkDetailCaptureUtils$NetworkBodyExtractor", DoNotGenerateAcw=true)]
		internal class INetworkBodyExtractorInvoker : global::Java.Lang.Object, global::IO.Sentry.Util.Network.NetworkDetailCaptureUtils.INetworkBodyExtractor {

			/// <summary>
			/// This table is separate from the outer class's and is keyed to the nested Java
			/// interface name, which uses the $ separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_io_sentry_util_network_NetworkDetailCaptureUtils_NetworkBodyExtractor = new XAPeerMembers ("io/sentry/util/network/NetworkDetailCaptureUtils$NetworkBodyExtractor", typeof (INetworkBodyExtractorInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_io_sentry_util_network_NetworkDetailCaptureUtils_NetworkBodyExtractor.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_io_sentry_util_network_NetworkDetailCaptureUtils_NetworkBodyExtractor; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_io_sentry_util_network_NetworkDetailCaptureUtils_NetworkBodyExtractor.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_io_sentry_util_network_NetworkDetailCaptureUtils_NetworkBodyExtractor.ManagedPeerType; }
			}

			/// <summary>
			/// The interface also inherits IJavaPeerable, so these explicit members forward to the
			/// Java.Lang.Object base instead of holding a second implementation.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

			/// <summary>
			/// Used by the runtime when a Java reference to this interface needs a managed wrapper.
			/// </summary>
			public INetworkBodyExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_extract_Extract_Ljava_lang_Object__Lio_sentry_util_network_NetworkBody_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on the first request and caches it in the static
			/// field. Every registration then reuses one delegate, and the static reference keeps
			/// it from being collected while Java can still call it.
			/// </summary>
			static Delegate GetExtract_Ljava_lang_Object_Handler ()
			{
				if (cb_extract_Extract_Ljava_lang_Object__Lio_sentry_util_network_NetworkBody_ is null)
					cb_extract_Extract_Ljava_lang_Object__Lio_sentry_util_network_NetworkBody_ = new _JniMarshal_PPL_L (n_Extract_Ljava_lang_Object_);
				return cb_extract_Extract_Ljava_lang_Object__Lio_sentry_util_network_NetworkBody_;
			}

			/// <summary>
			/// Entry point when Java calls extract on an object backed by a managed implementation.
			/// If BeginMarshalMethod fails, Java gets null and no managed code runs.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Extract_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JniTransition transition;
				JniRuntime? runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
					return IntPtr.Zero;
				try {
					// Both incoming handles belong to the Java caller, so DoNotTransfer leaves
					// them untouched. The NetworkBody result goes back as a new local reference
					// for Java to own.
					global::IO.Sentry.Util.Network.NetworkDetailCaptureUtils.INetworkBodyExtractor __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Util.Network.NetworkDetailCaptureUtils.INetworkBodyExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Extract (p0));
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref transition, __e);
					return IntPtr.Zero;
				} finally {
					JniEnvironment.EndMarshalMethod (ref transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// InvokeAbstractObjectMethod dispatches extract on the actual Java object. The
			/// temporary reference for p0 is freed afterwards, and the NetworkBody wrapper takes
			/// over the result's local reference.
			/// </summary>
			public unsafe global::IO.Sentry.Util.Network.NetworkBody? Extract (global::Java.Lang.Object? p0)
			{
				const string __id = "extract.(Ljava/lang/Object;)Lio/sentry/util/network/NetworkBody;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members_io_sentry_util_network_NetworkDetailCaptureUtils_NetworkBodyExtractor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Util.Network.NetworkBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkDetailCaptureUtils']/interface[@name='NetworkDetailCaptureUtils.NetworkHeaderExtractor']"
		[global::Android.Runtime.Register ("io/sentry/util/network/NetworkDetailCaptureUtils$NetworkHeaderExtractor", "", "IO.Sentry.Util.Network.NetworkDetailCaptureUtils/INetworkHeaderExtractorInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		internal interface INetworkHeaderExtractor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Routed the same way as the body extractor's extract, but the Java result is a
			// java.util.Map with string keys and values.
			[global::Android.Runtime.Register ("extract", "(Ljava/lang/Object;)Ljava/util/Map;", "GetExtract_Ljava_lang_Object_Handler:IO.Sentry.Util.Network.NetworkDetailCaptureUtils/INetworkHeaderExtractorInvoker, Sentry.Bindings.Android")]
			global::System.Collections.Generic.IDictionary<string, string>? Extract (global::Java.Lang.Object? p0);
		}

		/// <summary>
		/// Mirrors the body-extractor invoker and differs only in the return type: a java.util.Map
		/// exchanged as IDictionary&lt;string, string&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/util/network/NetworkDetailCaptureUtils$NetworkHeaderExtractor", DoNotGenerateAcw=true)]
		internal class INetworkHeaderExtractorInvoker : global::Java.Lang.Object, global::IO.Sentry.Util.Network.NetworkDetailCaptureUtils.INetworkHeaderExtractor {

			static readonly global::Java.Interop.JniPeerMembers _members_io_sentry_util_network_NetworkDetailCaptureUtils_NetworkHeaderExtractor = new XAPeerMembers ("io/sentry/util/network/NetworkDetailCaptureUtils$NetworkHeaderExtractor", typeof (INetworkHeaderExtractorInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_io_sentry_util_network_NetworkDetailCaptureUtils_NetworkHeaderExtractor.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_io_sentry_util_network_NetworkDetailCaptureUtils_NetworkHeaderExtractor; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_io_sentry_util_network_NetworkDetailCaptureUtils_NetworkHeaderExtractor.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_io_sentry_util_network_NetworkDetailCaptureUtils_NetworkHeaderExtractor.ManagedPeerType; }
			}

			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

			public INetworkHeaderExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_extract_Extract_Ljava_lang_Object__Ljava_util_Map_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches its own delegate. The handler name repeats the body
			/// extractor's, which works because each lives in its own invoker class and the
			/// Register strings name that class.
			/// </summary>
			static Delegate GetExtract_Ljava_lang_Object_Handler ()
			{
				if (cb_extract_Extract_Ljava_lang_Object__Ljava_util_Map_ is null)
					cb_extract_Extract_Ljava_lang_Object__Ljava_util_Map_ = new _JniMarshal_PPL_L (n_Extract_Ljava_lang_Object_);
				return cb_extract_Extract_Ljava_lang_Object__Ljava_util_Map_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Extract_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JniTransition transition;
				JniRuntime? runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
					return IntPtr.Zero;
				try {
					global::IO.Sentry.Util.Network.NetworkDetailCaptureUtils.INetworkHeaderExtractor __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Util.Network.NetworkDetailCaptureUtils.INetworkHeaderExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The managed dictionary returned by the implementation is converted into a
					// Java map local reference for the Java caller.
					var __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Extract (p0));
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref transition, __e);
					return IntPtr.Zero;
				} finally {
					JniEnvironment.EndMarshalMethod (ref transition);
				}
			}
#pragma warning restore 0169

			public unsafe global::System.Collections.Generic.IDictionary<string, string>? Extract (global::Java.Lang.Object? p0)
			{
				const string __id = "extract.(Ljava/lang/Object;)Ljava/util/Map;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members_io_sentry_util_network_NetworkDetailCaptureUtils_NetworkHeaderExtractor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// FromJniHandle takes over the returned Map's local reference and exposes it
					// as an IDictionary<string, string>.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
