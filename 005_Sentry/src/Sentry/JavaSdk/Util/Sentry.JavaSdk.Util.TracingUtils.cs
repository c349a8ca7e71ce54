/*
 * Lets managed code call the static tracing helpers of the Java class io/sentry/util/TracingUtils
 * over JNI, along with its nested class TracingUtils$TracingHeaders. The static wrappers pass hub,
 * scope, options and span objects by their existing handles. They turn a managed string list into
 * a Java list, and a URL into a Java string. Any returned Java object is wrapped in its managed
 * peer through GetObject. TracingHeaders is the result type of Trace and TraceIfAllowed, and its
 * two properties call into Java on every read to fetch the trace and baggage header objects. Every
 * temporary local reference is freed in finally, and argument wrappers stay alive until the Java
 * call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Sentry;
using Sentry.JavaSdk;
using Sentry.JavaSdk.Util;

namespace Sentry.JavaSdk.Util;

[global::Android.Runtime.RegisterAttribute("io/sentry/util/TracingUtils", DoNotGenerateAcw=true)]
internal sealed class TracingUtils : global::Java.Lang.Object {

	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this peer owns the handle or only
	/// borrows it.
	/// </summary>
	internal TracingUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe TracingUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, no new Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Start, bind with SetHandle, then finish; the finish step needs the peer already tied to
		// the new Java object.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Lookup table keyed by the JNI class name; each static wrapper below finds its Java method
	/// here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/TracingUtils", typeof (TracingUtils));

	[global::Android.Runtime.RegisterAttribute ("maybeUpdateBaggage", "(Lio/sentry/IScope;Lio/sentry/SentryOptions;)Lio/sentry/PropagationContext;", "")]
	public static unsafe global::Sentry.JavaSdk.PropagationContext? MaybeUpdateBaggage (global::Sentry.JavaSdk.IScope? scope, global::Sentry.JavaSdk.SentryOptions? sentryOptions)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// scope and sentryOptions are passed by their existing handles; a null for either
			// becomes a Java null.
			__args [0] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
			__args [1] = new JniArgumentValue ((sentryOptions == null) ? IntPtr.Zero : sentryOptions.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("maybeUpdateBaggage.(Lio/sentry/IScope;Lio/sentry/SentryOptions;)Lio/sentry/PropagationContext;", __args);
			// GetObject takes ownership of the returned local reference and wraps it in a
			// PropagationContext peer; a Java null result gives null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.PropagationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (scope);
			GC.KeepAlive (sentryOptions);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("startNewTrace", "(Lio/sentry/IHub;)V", "")]
	public static unsafe void StartNewTrace (global::Sentry.JavaSdk.IHub? hub)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((hub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
			// Void call, so there is no result to convert; the only cleanup is keeping hub alive.
			_members.StaticMethods.InvokeVoidMethod ("startNewTrace.(Lio/sentry/IHub;)V", __args);
		} finally {
			GC.KeepAlive (hub);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("trace", "(Lio/sentry/IHub;Ljava/util/List;Lio/sentry/ISpan;)Lio/sentry/util/TracingUtils$TracingHeaders;", "")]
	public static unsafe global::Sentry.JavaSdk.Util.TracingUtils.TracingHeaders? Trace (global::Sentry.JavaSdk.IHub hub, global::System.Collections.Generic.IList<string?>? thirdPartyBaggageHeaders, global::Sentry.JavaSdk.ISpan? span)
	{
		// Turns the managed list into a JNI local reference to a java.util.List, so Java receives
		// a list it can read; the reference is deleted in finally.
		IntPtr native_thirdPartyBaggageHeaders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (thirdPartyBaggageHeaders);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// hub is typed as non-nullable but still checked; null goes to Java as a null
			// reference.
			__args [0] = new JniArgumentValue ((hub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
			__args [1] = new JniArgumentValue (native_thirdPartyBaggageHeaders);
			__args [2] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("trace.(Lio/sentry/IHub;Ljava/util/List;Lio/sentry/ISpan;)Lio/sentry/util/TracingUtils$TracingHeaders;", __args);
			// The returned TracingHeaders local reference is wrapped in its managed peer, which
			// takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.TracingUtils.TracingHeaders> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_thirdPartyBaggageHeaders);
			GC.KeepAlive (hub);
			// Keeps the managed list, hub and span wrappers alive until the Java call has finished
			// with their handles.
			GC.KeepAlive (thirdPartyBaggageHeaders);
			GC.KeepAlive (span);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("traceIfAllowed", "(Lio/sentry/IHub;Ljava/lang/String;Ljava/util/List;Lio/sentry/ISpan;)Lio/sentry/util/TracingUtils$TracingHeaders;", "")]
	public static unsafe global::Sentry.JavaSdk.Util.TracingUtils.TracingHeaders? TraceIfAllowed (global::Sentry.JavaSdk.IHub hub, string? requestUrl, global::System.Collections.Generic.IList<string?>? thirdPartyBaggageHeaders, global::Sentry.JavaSdk.ISpan? span)
	{
		// Both conversions happen before the try, so the finally block can delete both local
		// references however the call ends.
		IntPtr native_requestUrl = JNIEnv.NewString (requestUrl);
		IntPtr native_thirdPartyBaggageHeaders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (thirdPartyBaggageHeaders);
		try {
			// Four slots in signature order: hub, request URL, baggage list, span.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((hub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub).Handle);
			__args [1] = new JniArgumentValue (native_requestUrl);
			__args [2] = new JniArgumentValue (native_thirdPartyBaggageHeaders);
			__args [3] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("traceIfAllowed.(Lio/sentry/IHub;Ljava/lang/String;Ljava/util/List;Lio/sentry/ISpan;)Lio/sentry/util/TracingUtils$TracingHeaders;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.TracingUtils.TracingHeaders> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestUrl);
			JNIEnv.DeleteLocalRef (native_thirdPartyBaggageHeaders);
			GC.KeepAlive (hub);
			GC.KeepAlive (thirdPartyBaggageHeaders);
			GC.KeepAlive (span);
		}
	}

	/// <summary>
	/// Managed peer for the nested Java class; in the JNI name, $ separates the outer class from
	/// the nested one.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/sentry/util/TracingUtils$TracingHeaders", DoNotGenerateAcw=true)]
	internal sealed class TracingHeaders : global::Java.Lang.Object {

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, as the static wrappers do when they return a
		/// TracingHeaders.
		/// </summary>
		internal TracingHeaders (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/sentry/SentryTraceHeader;Lio/sentry/BaggageHeader;)V", "")]
		public unsafe TracingHeaders (global::Sentry.JavaSdk.SentryTraceHeader? sentryTraceHeader, global::Sentry.JavaSdk.BaggageHeader? baggageHeader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, no new Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each header object is passed by its handle; a null header is sent as a Java
				// null.
				__args [0] = new JniArgumentValue ((sentryTraceHeader == null) ? IntPtr.Zero : sentryTraceHeader.Handle);
				__args [1] = new JniArgumentValue ((baggageHeader == null) ? IntPtr.Zero : baggageHeader.Handle);
				// The same argument array goes to both the start and finish steps, so both use the
				// two headers with the matching signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryTraceHeader;Lio/sentry/BaggageHeader;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryTraceHeader;Lio/sentry/BaggageHeader;)V", this, __args);
			} finally {
				// Keeps both header wrappers alive until the Java constructor has taken their
				// handles.
				GC.KeepAlive (sentryTraceHeader);
				GC.KeepAlive (baggageHeader);
			}
		}

		/// <summary>
		/// Lookup table keyed by the nested JNI class name; the constructor and both property
		/// getters find their Java members here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/TracingUtils$TracingHeaders", typeof (TracingHeaders));

		public unsafe global::Sentry.JavaSdk.BaggageHeader? BaggageHeader {
			[global::Android.Runtime.RegisterAttribute ("getBaggageHeader", "()Lio/sentry/BaggageHeader;", "")]
			get {
				// Calls the Java getter on this instance on every read, with no caching; GetObject
				// wraps the result and gives null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.BaggageHeader> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getBaggageHeader.()Lio/sentry/BaggageHeader;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Sentry.JavaSdk.SentryTraceHeader? SentryTraceHeader {
			[global::Android.Runtime.RegisterAttribute ("getSentryTraceHeader", "()Lio/sentry/SentryTraceHeader;", "")]
			get {
				// Same as BaggageHeader: a fresh Java call on each read, wrapped in a
				// SentryTraceHeader peer that owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSentryTraceHeader.()Lio/sentry/SentryTraceHeader;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
