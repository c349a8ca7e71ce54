/*
 * Managed wrapper around the Java NetworkRequestData object, which holds an HTTP method together
 * with request and response details, body sizes and a status code. It is either created from
 * managed code with a method string or obtained from InitializeForUrl in the utility class. Each
 * property getter calls the matching Java getter on every access, without caching, and wraps the
 * result. The two setters pass a ReplayNetworkRequestOrResponse to Java. Body sizes and the status
 * code come back as boxed Java Long and Integer values, so they can be null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Util.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkRequestData']"
	[global::Android.Runtime.Register ("io/sentry/util/network/NetworkRequestData", DoNotGenerateAcw=true)]
	internal sealed class NetworkRequestData : global::Java.Lang.Object {
		/// <summary>
		/// Shared table for the Java class and its method IDs; the constructor and each getter and
		/// setter resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/network/NetworkRequestData", typeof (NetworkRequestData));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object, such as the one InitializeForUrl returns. The transfer
		/// value decides whether this wrapper owns the reference.
		/// </summary>
		internal NetworkRequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkRequestData']/constructor[@name='NetworkRequestData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NetworkRequestData (string? method) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor has run with a zero handle. If a handle is already set by now,
			// a Java peer exists, and this constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr tmp_method = global::Android.Runtime.JNIEnv.NewString (method);
			try {
				const string __id = "(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tmp_method);
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// wrapper. FinishCreateInstance then runs the Java constructor with the method
				// string against the bound wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary Java string is freed whether or not construction succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (tmp_method);
			}
		}

		public unsafe string? Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkRequestData']/method[@name='getMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMethod.()Ljava/lang/String;";
				// Passes null for the argument list because the getter takes none. GetString
				// converts the returned Java string to a managed string and releases its local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::IO.Sentry.Util.Network.ReplayNetworkRequestOrResponse? Request {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkRequestData']/method[@name='getRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequest", "()Lio/sentry/util/network/ReplayNetworkRequestOrResponse;", "")]
			get {
				const string __id = "getRequest.()Lio/sentry/util/network/ReplayNetworkRequestOrResponse;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Gives null when Java returns null; otherwise the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Util.Network.ReplayNetworkRequestOrResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Long? RequestBodySize {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkRequestData']/method[@name='getRequestBodySize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequestBodySize", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getRequestBodySize.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The value is boxed, so a null from Java stays null rather than turning into 0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::IO.Sentry.Util.Network.ReplayNetworkRequestOrResponse? Response {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkRequestData']/method[@name='getResponse' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResponse", "()Lio/sentry/util/network/ReplayNetworkRequestOrResponse;", "")]
			get {
				const string __id = "getResponse.()Lio/sentry/util/network/ReplayNetworkRequestOrResponse;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Util.Network.ReplayNetworkRequestOrResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Long? ResponseBodySize {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkRequestData']/method[@name='getResponseBodySize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResponseBodySize", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getResponseBodySize.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Integer? StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkRequestData']/method[@name='getStatusCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatusCode", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getStatusCode.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The value is a boxed Integer, so a null status stays distinct from any numeric
				// code.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkRequestData']/method[@name='setRequestDetails' and count(parameter)=1 and parameter[1][@type='io.sentry.util.network.ReplayNetworkRequestOrResponse']]"
		[global::Android.Runtime.Register ("setRequestDetails", "(Lio/sentry/util/network/ReplayNetworkRequestOrResponse;)V", "")]
		public unsafe void SetRequestDetails (global::IO.Sentry.Util.Network.ReplayNetworkRequestOrResponse? requestData)
		{
			const string __id = "setRequestDetails.(Lio/sentry/util/network/ReplayNetworkRequestOrResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null requestData is sent to Java as null.
				__args [0] = new JniArgumentValue (requestData == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestData).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps requestData's handle valid until the Java call returns.
				GC.KeepAlive (requestData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.network']/class[@name='NetworkRequestData']/method[@name='setResponseDetails' and count(parameter)=1 and parameter[1][@type='io.sentry.util.network.ReplayNetworkRequestOrResponse']]"
		[global::Android.Runtime.Register ("setResponseDetails", "(Lio/sentry/util/network/ReplayNetworkRequestOrResponse;)V", "")]
		public unsafe void SetResponseDetails (global::IO.Sentry.Util.Network.ReplayNetworkRequestOrResponse? responseData)
		{
			// Same pattern as SetRequestDetails, applied to the response details.
			const string __id = "setResponseDetails.(Lio/sentry/util/network/ReplayNetworkRequestOrResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (responseData == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseData).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (responseData);
			}
		}

	}
}
