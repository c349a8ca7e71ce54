/*
 * Wraps the Java class io/sentry/NoOpScopes for managed code, forwarding every property and method
 * over JNI to the wrapped Java object. Each member looks up its Java method in the shared static
 * _members table by a "name.descriptor" key, then invokes it. Managed wrapper arguments are
 * reduced to their Handle, with null becoming IntPtr.Zero. Strings and lists become temporary JNI
 * local references, deleted in finally. Object results return as local references that GetObject
 * wraps with TransferLocalRef, booleans return directly, and GC.KeepAlive holds argument wrappers
 * until Java has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']"
	[global::Android.Runtime.Register ("io/sentry/NoOpScopes", DoNotGenerateAcw=true)]
	internal sealed class NoOpScopes : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member with new and returns the JNI class handle for io/sentry/NoOpScopes
		/// taken from the static _members. Every caller therefore shares the same class reference
		/// rather than resolving the class name again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once, when the type is first used, from the Java class name and
		/// typeof(NoOpScopes). Every call below goes through its InstanceMethods or StaticMethods
		/// and finds the Java method by its __id string. If this class name were changed, every
		/// lookup would fail at run time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/NoOpScopes", typeof (NoOpScopes));

		/// <summary>
		/// Hands _members to the base Java.Lang.Object, so the shared peer machinery uses this
		/// class's Java type and method table instead of the base class's. The two attributes only
		/// hide the property from debugger views and completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the same handle as class_ref, so the base class sees io/sentry/NoOpScopes as the
		/// Java class this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type _members was created with, here typeof(NoOpScopes). This pairs
		/// the managed side with ThresholdClass for the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. transfer tells the base
		/// class how to treat javaReference, for example whether it takes over a local reference.
		/// It is the only constructor and it is internal, so instances come from Instance or from
		/// GetObject wrapping a handle that Java returned.
		/// </summary>
		internal NoOpScopes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='getBaggage' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.BaggageHeader Baggage {
			// Binds the getter to the Java method getBaggage. Its descriptor
			// "()Lio/sentry/BaggageHeader;" means no parameters and an object return of class
			// io/sentry/BaggageHeader.
			[global::Android.Runtime.Register ("getBaggage", "()Lio/sentry/BaggageHeader;", "")]
			get {
				// The key is the Java method name, a dot, then the exact JNI descriptor. _members
				// finds the method by this string, so a mismatch with the real Java signature
				// shows up only when the getter runs.
				const string __id = "getBaggage.()Lio/sentry/BaggageHeader;";
				try {
					// InvokeAbstractObjectMethod dispatches virtually through the Java object's
					// own class. The null argument pointer matches the empty parameter list "()".
					// The result is a JNI local reference, not yet a managed object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject turns the local reference into a managed BaggageHeader.
					// TransferLocalRef hands it ownership of that reference, so the getter has
					// nothing left to delete. A Java null comes back as a null wrapper.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.BaggageHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='getGlobalScope' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.IScope GlobalScope {
			// Returns the Java object as an IScope. Because IScope is an interface binding,
			// GetObject picks a managed wrapper that implements it for whatever Java class
			// actually comes back.
			[global::Android.Runtime.Register ("getGlobalScope", "()Lio/sentry/IScope;", "")]
			get {
				const string __id = "getGlobalScope.()Lio/sentry/IScope;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Sentry.JavaSdk.NoOpScopes Instance {
			// Static getter, the one entry point here that needs no existing instance. The
			// descriptor "()Lio/sentry/NoOpScopes;" returns the Java class's own type.
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/NoOpScopes;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/NoOpScopes;";
				try {
					// Uses StaticMethods with no this argument, unlike every other member, which
					// passes this to InstanceMethods. Each read makes a fresh JNI call, so callers
					// reading it in a loop can keep the result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.NoOpScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='isEnabled' and count(parameter)=0]"
		public unsafe bool IsEnabled {
			// The descriptor "()Z" means no parameters and a primitive Java boolean result.
			[global::Android.Runtime.Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					// InvokeAbstractBooleanMethod returns a C# bool directly, so no local
					// reference is created and nothing needs wrapping or releasing.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='isHealthy' and count(parameter)=0]"
		public unsafe bool IsHealthy {
			[global::Android.Runtime.Register ("isHealthy", "()Z", "")]
			get {
				// Same primitive boolean pattern as IsEnabled; only the Java method name in the
				// key differs.
				const string __id = "isHealthy.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='isNoOp' and count(parameter)=0]"
		public unsafe bool IsNoOp {
			[global::Android.Runtime.Register ("isNoOp", "()Z", "")]
			get {
				const string __id = "isNoOp.()Z";
				try {
					// Returns the primitive result of the Java isNoOp call as the wrapped object
					// reports it; the managed side adds no value of its own.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='getIsolationScope' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.IScope IsolationScope {
			[global::Android.Runtime.Register ("getIsolationScope", "()Lio/sentry/IScope;", "")]
			get {
				// Same object-returning pattern as GlobalScope; only the Java method name differs,
				// and the result is wrapped as IScope.
				const string __id = "getIsolationScope.()Lio/sentry/IScope;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='getLastEventId' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId LastEventId {
			[global::Android.Runtime.Register ("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				const string __id = "getLastEventId.()Lio/sentry/protocol/SentryId;";
				try {
					// The returned SentryId is wrapped through GetObject below. A Java null
					// reaches the caller as null, so callers check it before use.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='getOptions' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.SentryOptions Options {
			[global::Android.Runtime.Register ("getOptions", "()Lio/sentry/SentryOptions;", "")]
			get {
				const string __id = "getOptions.()Lio/sentry/SentryOptions;";
				try {
					// Each read returns a wrapper for whatever options object Java hands back;
					// nothing is cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='getParentScopes' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.IScopes ParentScopes {
			[global::Android.Runtime.Register ("getParentScopes", "()Lio/sentry/IScopes;", "")]
			get {
				const string __id = "getParentScopes.()Lio/sentry/IScopes;";
				try {
					// Wraps the result as IScopes, the same interface type that ForkedScopes,
					// ForkedRootScopes and ForkedCurrentScope return.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='getRateLimiter' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.Transport.RateLimiter RateLimiter {
			[global::Android.Runtime.Register ("getRateLimiter", "()Lio/sentry/transport/RateLimiter;", "")]
			get {
				const string __id = "getRateLimiter.()Lio/sentry/transport/RateLimiter;";
				try {
					// The descriptor package io/sentry/transport maps to the managed namespace
					// Sentry.JavaSdk.Transport used in the return type.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.RateLimiter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='getScope' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.IScope Scope {
			[global::Android.Runtime.Register ("getScope", "()Lio/sentry/IScope;", "")]
			get {
				const string __id = "getScope.()Lio/sentry/IScope;";
				try {
					// Same object pattern as the other IScope getters; the key
					// "getScope.()Lio/sentry/IScope;" selects the Java method.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='getSpan' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.ISpan Span {
			[global::Android.Runtime.Register ("getSpan", "()Lio/sentry/ISpan;", "")]
			get {
				const string __id = "getSpan.()Lio/sentry/ISpan;";
				try {
					// Returns ISpan, the same interface type that SetActiveSpan and SetSpanContext
					// accept.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='getTraceparent' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.SentryTraceHeader Traceparent {
			[global::Android.Runtime.Register ("getTraceparent", "()Lio/sentry/SentryTraceHeader;", "")]
			get {
				const string __id = "getTraceparent.()Lio/sentry/SentryTraceHeader;";
				try {
					// Wraps the Java SentryTraceHeader result; a null handle yields a null managed
					// value.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='getTransaction' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.ITransaction Transaction {
			[global::Android.Runtime.Register ("getTransaction", "()Lio/sentry/ITransaction;", "")]
			get {
				const string __id = "getTransaction.()Lio/sentry/ITransaction;";
				try {
					// Returns ITransaction, the same interface type StartTransaction returns.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='io.sentry.Breadcrumb']]"
		[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "")]
		public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb breadcrumb)
		{
			// The descriptor "(Lio/sentry/Breadcrumb;)V" means one object parameter and a void
			// return. It selects this overload rather than the two-argument addBreadcrumb below.
			const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
			try {
				// Reserves one JniArgumentValue on the stack, one slot per parameter in the
				// descriptor. The slot count and order must match the descriptor exactly, or Java
				// reads the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null breadcrumb becomes IntPtr.Zero, which Java receives as null. Any other
				// value is cast to Java.Lang.Object, so its JNI handle can be passed.
				__args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
				// InvokeAbstractVoidMethod makes the call virtually and returns nothing, so there
				// is no result to wrap.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the breadcrumb wrapper reachable until the Java call has returned. Without
				// it, the wrapper could be collected during the call while Java still uses its
				// handle. It sits in finally, so it also runs when the call throws.
				GC.KeepAlive (breadcrumb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='addBreadcrumb' and count(parameter)=2 and parameter[1][@type='io.sentry.Breadcrumb'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
		public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb breadcrumb, global::Sentry.JavaSdk.Hint hint)
		{
			// Same Java name as the one-argument overload. The descriptor
			// "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V" is the only thing that tells the two
			// apart in the lookup.
			const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V";
			try {
				// Two slots, filled in descriptor order: breadcrumb first, hint second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers whose handles were passed are kept alive, one KeepAlive for each
				// object argument.
				GC.KeepAlive (breadcrumb);
				GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='addFeatureFlag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("addFeatureFlag", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "")]
		public unsafe void AddFeatureFlag (string flag, global::Java.Lang.Boolean result)
		{
			const string __id = "addFeatureFlag.(Ljava/lang/String;Ljava/lang/Boolean;)V";
			// The managed string has no Java peer, so NewString creates a temporary Java string as
			// a local reference. It is made before try, so the finally block runs only once it
			// exists.
			var native_flag = global::Android.Runtime.JNIEnv.NewString (flag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flag);
				// result is a boxed Java.Lang.Boolean rather than a bool because the descriptor
				// takes Ljava/lang/Boolean;. That lets a null be passed, which arrives in Java as
				// null.
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string. Without this, every call would leave a local
				// reference behind until the JNI frame ends, and a long loop on one thread could
				// fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flag);
				// Only result needs KeepAlive; flag was handed over as a separate Java string that
				// the line above releases.
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='captureCheckIn' and count(parameter)=1 and parameter[1][@type='io.sentry.CheckIn']]"
		[global::Android.Runtime.Register ("captureCheckIn", "(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureCheckIn (global::Sentry.JavaSdk.CheckIn checkIn)
		{
			// One object argument, a CheckIn, and a SentryId object result, per the descriptor.
			const string __id = "captureCheckIn.(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((checkIn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkIn).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned SentryId local reference is passed to GetObject with
				// TransferLocalRef, so the method releases nothing itself.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (checkIn);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='captureEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEnvelope (global::Sentry.JavaSdk.SentryEnvelope envelope, global::Sentry.JavaSdk.Hint hint)
		{
			// Two object arguments, envelope then hint, and a SentryId result.
			const string __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped before finally runs, so both argument wrappers stay alive
				// through the call and through the wrapping of its result.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (envelope);
				GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent e, global::Sentry.JavaSdk.Hint hint)
		{
			// This overload has two parameters. The three-parameter captureEvent below differs
			// only by the trailing Lio/sentry/ScopeCallback; in its key.
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (e);
				GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='captureEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent e, global::Sentry.JavaSdk.Hint hint, global::Sentry.JavaSdk.IScopeCallback callback)
		{
			// Selects the three-parameter captureEvent overload, which adds a ScopeCallback after
			// the hint.
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// IScopeCallback is an interface, so the cast requires the implementation to
				// derive from Java.Lang.Object. An implementation that does not fails here with
				// InvalidCastException before Java is called, and the finally block still runs.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three object arguments, three KeepAlive calls, matching the three handles placed
				// in the argument slots.
				GC.KeepAlive (e);
				GC.KeepAlive (hint);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable, global::Sentry.JavaSdk.Hint hint)
		{
			// Takes a Java.Lang.Throwable, not a System.Exception, because the descriptor expects
			// Ljava/lang/Throwable;. A managed exception must be given as a Java throwable before
			// it can be passed.
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='captureException' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable, global::Sentry.JavaSdk.Hint hint, global::Sentry.JavaSdk.IScopeCallback callback)
		{
			// Three-parameter captureException, which adds the ScopeCallback; the callback rule
			// from captureEvent applies here too.
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (hint);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='captureFeedback' and count(parameter)=3 and parameter[1][@type='io.sentry.protocol.Feedback'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("captureFeedback", "(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureFeedback (global::Sentry.JavaSdk.Protocol.Feedback feedback, global::Sentry.JavaSdk.Hint hint, global::Sentry.JavaSdk.IScopeCallback callback)
		{
			// Feedback comes from the Sentry.JavaSdk.Protocol namespace, matching
			// io/sentry/protocol in the descriptor. This overload always takes all three
			// arguments.
			const string __id = "captureFeedback.(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((feedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedback).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (feedback);
				GC.KeepAlive (hint);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='captureMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel']]"
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string message, global::Sentry.JavaSdk.SentryLevel level)
		{
			// The level is a SentryLevel object, not a number, since the descriptor passes
			// Lio/sentry/SentryLevel;. It is sent as a handle like any other Java object.
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;";
			// The message becomes a temporary Java string that the finally block deletes after the
			// call.
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The SentryId is wrapped before finally deletes native_message, so the temporary
				// string outlives the call it is used in.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='captureMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel'] and parameter[3][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string message, global::Sentry.JavaSdk.SentryLevel level, global::Sentry.JavaSdk.IScopeCallback callback)
		{
			// Adds a ScopeCallback after message and level. Each overload is found only by its
			// full descriptor.
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The same wrap-then-release order as the two-parameter overload applies.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (level);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='captureReplay' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryReplayEvent'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureReplay", "(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureReplay (global::Sentry.JavaSdk.SentryReplayEvent replay, global::Sentry.JavaSdk.Hint hint)
		{
			// A replay event plus a hint in, and a SentryId wrapper out.
			const string __id = "captureReplay.(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((replay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replay).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (replay);
				GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='captureUserFeedback' and count(parameter)=1 and parameter[1][@type='io.sentry.UserFeedback']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
		public unsafe void CaptureUserFeedback (global::Sentry.JavaSdk.UserFeedback userFeedback)
		{
			// The method is marked Obsolete, so callers get an obsolete warning when they build.
			// At run time it forwards like the others, passing one object and returning nothing.
			const string __id = "captureUserFeedback.(Lio/sentry/UserFeedback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (userFeedback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='clearBreadcrumbs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearBreadcrumbs", "()V", "")]
		public unsafe void ClearBreadcrumbs ()
		{
			// No parameters, so a null argument pointer is passed; the descriptor "()V" has
			// nothing to fill.
			const string __id = "clearBreadcrumbs.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// The parameterless close. It is told apart from Close(bool) only by "()V" versus
			// "(Z)V" in the key.
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("close", "(Z)V", "")]
		public unsafe void Close (bool isRestarting)
		{
			const string __id = "close.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is stored as a primitive JNI boolean, matching Z in "(Z)V". No
				// wrapper is involved, so there is nothing to keep alive.
				__args [0] = new JniArgumentValue (isRestarting);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='configureScope' and count(parameter)=2 and parameter[1][@type='io.sentry.ScopeType'] and parameter[2][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("configureScope", "(Lio/sentry/ScopeType;Lio/sentry/ScopeCallback;)V", "")]
		public unsafe void ConfigureScope (global::Sentry.JavaSdk.ScopeType scopeType, global::Sentry.JavaSdk.IScopeCallback callback)
		{
			// Two object arguments in descriptor order: the ScopeType, then the callback.
			const string __id = "configureScope.(Lio/sentry/ScopeType;Lio/sentry/ScopeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// ScopeType is passed as an object handle because the descriptor takes
				// Lio/sentry/ScopeType;. A null becomes a Java null.
				__args [0] = new JniArgumentValue ((scopeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopeType).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (scopeType);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='continueTrace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("continueTrace", "(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;", "")]
		public unsafe global::Sentry.JavaSdk.TransactionContext ContinueTrace (string sentryTrace, global::System.Collections.Generic.IList<string>? baggageHeaders)
		{
			const string __id = "continueTrace.(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;";
			// The trace string becomes a temporary Java string, released in finally.
			var native_sentryTrace = global::Android.Runtime.JNIEnv.NewString (sentryTrace);
			// Converts the managed IList<string> into a Java java.util.List local reference. This
			// meets the Ljava/util/List; descriptor. For example, a two-item list arrives in Java
			// as a two-item List of strings.
			var native_baggageHeaders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (baggageHeaders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sentryTrace);
				__args [1] = new JniArgumentValue (native_baggageHeaders);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The TransactionContext result is wrapped with TransferLocalRef before both
				// temporaries are deleted.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sentryTrace);
				// Frees the temporary Java list made by ToLocalJniHandle. Without this, each call
				// would leave a local reference behind until the JNI frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baggageHeaders);
				// Keeps the managed list reachable until the call and the cleanup above are done.
				GC.KeepAlive (baggageHeaders);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='endSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endSession", "()V", "")]
		public unsafe void EndSession ()
		{
			// No arguments and no result; only the key selects the Java method.
			const string __id = "endSession.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='feedback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("feedback", "()Lio/sentry/IFeedbackApi;", "")]
		public unsafe global::Sentry.JavaSdk.IFeedbackApi Feedback ()
		{
			// A zero-argument member exposed as a method, not a property, because its Java name
			// has no get prefix. It returns an IFeedbackApi wrapper.
			const string __id = "feedback.()Lio/sentry/IFeedbackApi;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("flush", "(J)V", "")]
		public unsafe void Flush (long timeoutMillis)
		{
			const string __id = "flush.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is passed unchanged as a 64-bit JNI long, matching J in "(J)V". For
				// example, 2000 arrives in Java as 2000L, and nothing is scaled or converted on
				// the way.
				__args [0] = new JniArgumentValue (timeoutMillis);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='forkedCurrentScope' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("forkedCurrentScope", "(Ljava/lang/String;)Lio/sentry/IScopes;", "")]
		public unsafe global::Sentry.JavaSdk.IScopes ForkedCurrentScope (string creator)
		{
			// Sends the creator string as a temporary Java string and returns the resulting
			// IScopes wrapper.
			const string __id = "forkedCurrentScope.(Ljava/lang/String;)Lio/sentry/IScopes;";
			var native_creator = global::Android.Runtime.JNIEnv.NewString (creator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_creator);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The IScopes result is wrapped while native_creator still exists; the finally
				// block then deletes the string.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_creator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='forkedRootScopes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("forkedRootScopes", "(Ljava/lang/String;)Lio/sentry/IScopes;", "")]
		public unsafe global::Sentry.JavaSdk.IScopes ForkedRootScopes (string creator)
		{
			// Same shape as ForkedCurrentScope: one string in and IScopes out. Only the Java
			// method name in the key differs.
			const string __id = "forkedRootScopes.(Ljava/lang/String;)Lio/sentry/IScopes;";
			var native_creator = global::Android.Runtime.JNIEnv.NewString (creator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_creator);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_creator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='forkedScopes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("forkedScopes", "(Ljava/lang/String;)Lio/sentry/IScopes;", "")]
		public unsafe global::Sentry.JavaSdk.IScopes ForkedScopes (string creator)
		{
			// The third member of the fork family, with the same pattern; the key
			// "forkedScopes..." chooses the Java method.
			const string __id = "forkedScopes.(Ljava/lang/String;)Lio/sentry/IScopes;";
			var native_creator = global::Android.Runtime.JNIEnv.NewString (creator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_creator);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_creator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='isAncestorOf' and count(parameter)=1 and parameter[1][@type='io.sentry.IScopes']]"
		[global::Android.Runtime.Register ("isAncestorOf", "(Lio/sentry/IScopes;)Z", "")]
		public unsafe bool IsAncestorOf (global::Sentry.JavaSdk.IScopes? otherScopes)
		{
			// otherScopes may be null and is then passed as a Java null. The result is a primitive
			// boolean, per the trailing Z in the descriptor.
			const string __id = "isAncestorOf.(Lio/sentry/IScopes;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((otherScopes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherScopes).Handle);
				// The bool is returned straight from the call, so there is no result reference to
				// release. KeepAlive in finally still runs before the value reaches the caller.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (otherScopes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='isCrashedLastRun' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isCrashedLastRun", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsCrashedLastRun ()
		{
			// Unlike IsEnabled, this returns a boxed Java.Lang.Boolean because the descriptor ends
			// in Ljava/lang/Boolean;. It can therefore be null, and callers must check for null
			// before reading its value.
			const string __id = "isCrashedLastRun.()Ljava/lang/Boolean;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='logger' and count(parameter)=0]"
		[global::Android.Runtime.Register ("logger", "()Lio/sentry/logger/ILoggerApi;", "")]
		public unsafe global::IO.Sentry.Logger.ILoggerApi Logger ()
		{
			// The return type lives in the IO.Sentry.Logger namespace, not under Sentry.JavaSdk
			// like the other types here. It still maps to io/sentry/logger/ILoggerApi in the
			// descriptor.
			const string __id = "logger.()Lio/sentry/logger/ILoggerApi;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='makeCurrent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("makeCurrent", "()Lio/sentry/ISentryLifecycleToken;", "")]
		public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken MakeCurrent ()
		{
			// Returns an ISentryLifecycleToken wrapper, the same interface type that PushScope and
			// PushIsolationScope return.
			const string __id = "makeCurrent.()Lio/sentry/ISentryLifecycleToken;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='metrics' and count(parameter)=0]"
		[global::Android.Runtime.Register ("metrics", "()Lio/sentry/metrics/IMetricsApi;", "")]
		public unsafe global::IO.Sentry.Metrics.IMetricsApi Metrics ()
		{
			// Like Logger, the return type comes from an IO.Sentry namespace, here
			// IO.Sentry.Metrics.IMetricsApi.
			const string __id = "metrics.()Lio/sentry/metrics/IMetricsApi;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='popScope' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("popScope", "()V", "")]
		public unsafe void PopScope ()
		{
			// Marked Obsolete like CaptureUserFeedback. It takes no arguments and returns nothing.
			const string __id = "popScope.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='pushIsolationScope' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pushIsolationScope", "()Lio/sentry/ISentryLifecycleToken;", "")]
		public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken PushIsolationScope ()
		{
			// Returns a lifecycle token wrapper; a Java null arrives as null.
			const string __id = "pushIsolationScope.()Lio/sentry/ISentryLifecycleToken;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='pushScope' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pushScope", "()Lio/sentry/ISentryLifecycleToken;", "")]
		public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken PushScope ()
		{
			// Same shape as PushIsolationScope, told apart only by the Java method name.
			const string __id = "pushScope.()Lio/sentry/ISentryLifecycleToken;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='removeAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeAttribute", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveAttribute (string key)
		{
			const string __id = "removeAttribute.(Ljava/lang/String;)V";
			// The key is sent as a temporary Java string that the finally block releases.
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveExtra (string key)
		{
			const string __id = "removeExtra.(Ljava/lang/String;)V";
			// Same single-string pattern as RemoveAttribute and RemoveTag; each holds and frees
			// its own temporary.
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveTag (string key)
		{
			const string __id = "removeTag.(Ljava/lang/String;)V";
			// One string argument, a void result, and the temporary is deleted in finally.
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='reportFullyDisplayed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reportFullyDisplayed", "()V", "")]
		public unsafe void ReportFullyDisplayed ()
		{
			const string __id = "reportFullyDisplayed.()V";
			try {
				// No arguments; this is a plain void call through the lookup table.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='setActiveSpan' and count(parameter)=1 and parameter[1][@type='io.sentry.ISpan']]"
		[global::Android.Runtime.Register ("setActiveSpan", "(Lio/sentry/ISpan;)V", "")]
		public unsafe void SetActiveSpan (global::Sentry.JavaSdk.ISpan span)
		{
			const string __id = "setActiveSpan.(Lio/sentry/ISpan;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// span is an interface type, so the Java.Lang.Object cast rule described for
				// callbacks applies here too.
				__args [0] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (span);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='setAttribute' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryAttribute']]"
		[global::Android.Runtime.Register ("setAttribute", "(Lio/sentry/SentryAttribute;)V", "")]
		public unsafe void SetAttribute (global::Sentry.JavaSdk.SentryAttribute attribute)
		{
			// This overload takes one SentryAttribute object. The other SetAttribute takes a key
			// string plus a value, and the two are told apart by descriptor.
			const string __id = "setAttribute.(Lio/sentry/SentryAttribute;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (attribute);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='setAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe void SetAttribute (string key, global::Java.Lang.Object? value)
		{
			const string __id = "setAttribute.(Ljava/lang/String;Ljava/lang/Object;)V";
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The value must already be a Java object, since the descriptor takes
				// Ljava/lang/Object;. A managed number or bool has to be boxed as a Java object
				// before passing, and null is sent as a Java null.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the key string first; value only needs KeepAlive because it was passed
				// as its existing handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='setAttributes' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryAttributes']]"
		[global::Android.Runtime.Register ("setAttributes", "(Lio/sentry/SentryAttributes;)V", "")]
		public unsafe void SetAttributes (global::Sentry.JavaSdk.SentryAttributes attributes)
		{
			const string __id = "setAttributes.(Lio/sentry/SentryAttributes;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The whole SentryAttributes object is passed as one handle.
				__args [0] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (attributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetExtra (string key, string value)
		{
			const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// Both key and value become separate temporary Java strings, each released in finally.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// The argument slots follow descriptor order: key first, value second.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='setFingerprint' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setFingerprint", "(Ljava/util/List;)V", "")]
		public unsafe void SetFingerprint (global::System.Collections.Generic.IList<string>? fingerprint)
		{
			const string __id = "setFingerprint.(Ljava/util/List;)V";
			// Converts the managed list into a Java List local reference, as ContinueTrace does
			// for baggage headers.
			var native_fingerprint = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fingerprint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fingerprint);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java list, then keeps the managed list alive until this
				// point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprint);
				GC.KeepAlive (fingerprint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
		[global::Android.Runtime.Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
		public unsafe void SetLevel (global::Sentry.JavaSdk.SentryLevel level)
		{
			const string __id = "setLevel.(Lio/sentry/SentryLevel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with CaptureMessage, the level is passed as an object handle, and null
				// becomes a Java null.
				__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='setSpanContext' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.ISpan'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "")]
		public unsafe void SetSpanContext (global::Java.Lang.Throwable throwable, global::Sentry.JavaSdk.ISpan spanContext, string transactionName)
		{
			const string __id = "setSpanContext.(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V";
			// Of the three arguments, only the string needs conversion. The throwable and span are
			// passed as their existing handles.
			var native_transactionName = global::Android.Runtime.JNIEnv.NewString (transactionName);
			try {
				// Three slots, filled in the descriptor's order: Throwable, ISpan, then String.
				// Swapping them would hand Java values of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((spanContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spanContext).Handle);
				__args [2] = new JniArgumentValue (native_transactionName);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string; the two wrapper arguments are kept alive rather
				// than deleted, since their handles belong to their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionName);
				GC.KeepAlive (throwable);
				GC.KeepAlive (spanContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTag (string key, string value)
		{
			const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// Key and value are both converted before the call, following the SetExtra pattern.
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTransaction", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTransaction (string transaction)
		{
			const string __id = "setTransaction.(Ljava/lang/String;)V";
			// The transaction name is sent as a temporary Java string and deleted after the call.
			var native_transaction = global::Android.Runtime.JNIEnv.NewString (transaction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transaction);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transaction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.User']]"
		[global::Android.Runtime.Register ("setUser", "(Lio/sentry/protocol/User;)V", "")]
		public unsafe void SetUser (global::Sentry.JavaSdk.Protocol.User user)
		{
			const string __id = "setUser.(Lio/sentry/protocol/User;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The User wrapper comes from Sentry.JavaSdk.Protocol, matching
				// io/sentry/protocol/User; a null sends a Java null.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='startProfiler' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startProfiler", "()V", "")]
		public unsafe void StartProfiler ()
		{
			const string __id = "startProfiler.()V";
			try {
				// No arguments and no result; only the key picks the Java method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='startSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startSession", "()V", "")]
		public unsafe void StartSession ()
		{
			const string __id = "startSession.()V";
			try {
				// Same shape as StartProfiler, with a different method name in the key.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='startTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.TransactionOptions']]"
		[global::Android.Runtime.Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
		public unsafe global::Sentry.JavaSdk.ITransaction StartTransaction (global::Sentry.JavaSdk.TransactionContext transactionContext, global::Sentry.JavaSdk.TransactionOptions? transactionOptions)
		{
			const string __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((transactionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContext).Handle);
				// transactionOptions is nullable and is sent as a Java null when absent.
				// transactionContext is passed the same way if null.
				__args [1] = new JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The ITransaction result is wrapped before finally keeps both argument wrappers
				// alive.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (transactionContext);
				GC.KeepAlive (transactionOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='stopProfiler' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopProfiler", "()V", "")]
		public unsafe void StopProfiler ()
		{
			const string __id = "stopProfiler.()V";
			try {
				// Pairs with StartProfiler by name; it is the same argument-free void call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='withIsolationScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("withIsolationScope", "(Lio/sentry/ScopeCallback;)V", "")]
		public unsafe void WithIsolationScope (global::Sentry.JavaSdk.IScopeCallback callback)
		{
			const string __id = "withIsolationScope.(Lio/sentry/ScopeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback must be a Java.Lang.Object to pass the cast. A null is sent as a
				// Java null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopes']/method[@name='withScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("withScope", "(Lio/sentry/ScopeCallback;)V", "")]
		public unsafe void WithScope (global::Sentry.JavaSdk.IScopeCallback callback)
		{
			const string __id = "withScope.(Lio/sentry/ScopeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-callback pattern as WithIsolationScope; only the Java method name
				// differs.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java returns, since Java holds only its
				// handle during the call.
				GC.KeepAlive (callback);
			}
		}

	}
}
