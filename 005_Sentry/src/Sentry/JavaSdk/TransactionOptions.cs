/*
 * Wraps the Java class io.sentry.TransactionOptions, which derives from SpanOptions, so managed
 * code can create one and read or change its values through JNI. The no-argument constructor
 * creates the Java object. Each property getter or setter calls the matching Java is, get or set
 * method, found by name and signature through the shared _members table. Boolean properties pass
 * primitives directly. Object-valued ones pass the handles of managed wrappers, send null as Java
 * null and keep each wrapper alive until the Java call returns.
 * DefaultDeadlineTimeoutAutoTransaction is a managed constant equal to the Java field, so reading
 * it makes no JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[global::Android.Runtime.Register ("io/sentry/TransactionOptions", DoNotGenerateAcw=true)]
internal sealed class TransactionOptions : global::Sentry.JavaSdk.SpanOptions
{
	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/field[@name='DEFAULT_DEADLINE_TIMEOUT_AUTO_TRANSACTION']"
	[Register ("DEFAULT_DEADLINE_TIMEOUT_AUTO_TRANSACTION")]
	public const long DefaultDeadlineTimeoutAutoTransaction = (long) 30000L;

	/// <summary>
	/// Member table that binds this managed type to io/sentry/TransactionOptions; every signature
	/// string below is resolved against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/TransactionOptions", typeof (TransactionOptions));

	/// <summary>
	/// JNI handle of the Java class, the same one ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the base peer machinery this class's member table in place of the one inherited from
	/// SpanOptions.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports to the base peer machinery which Java class this wrapper stands for.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type registered in _members, paired with ThresholdClass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java TransactionOptions, such as one returned from Java and passed through
	/// GetObject; transfer says whether the wrapper owns the reference.
	/// </summary>
	internal TransactionOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/constructor[@name='TransactionOptions' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe TransactionOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached to this peer, so creation is
		// skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// With no arguments, a null argument pointer is passed and nothing needs freeing
		// afterwards, so there is no try/finally.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// Binds the new Java object to this peer before its constructor runs and takes ownership
		// of the local reference.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java no-argument constructor on the object attached above.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/method[@name='isAppStartTransaction' and count(parameter)=0]"
	public unsafe bool AppStartTransaction {
		[Register ("isAppStartTransaction", "()Z", "")]
		get {
			const string __id = "isAppStartTransaction.()Z";
			// Calls isAppStartTransaction with virtual dispatch and returns the Java boolean as
			// bool.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/method[@name='setAppStartTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAppStartTransaction", "(Z)V", "")]
		set {
			const string __id = "setAppStartTransaction.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The argument is only a primitive, so no reference needs freeing or keeping alive.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/method[@name='isBindToScope' and count(parameter)=0]"
	public unsafe bool BindToScope {
		[Register ("isBindToScope", "()Z", "")]
		get {
			const string __id = "isBindToScope.()Z";
			// Reads isBindToScope; the result needs no conversion or cleanup.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/method[@name='setBindToScope' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBindToScope", "(Z)V", "")]
		set {
			const string __id = "setBindToScope.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// Same primitive-only pattern as the AppStartTransaction setter.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/method[@name='getCustomSamplingContext' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.CustomSamplingContext? CustomSamplingContext {
		[Register ("getCustomSamplingContext", "()Lio/sentry/CustomSamplingContext;", "")]
		get {
			const string __id = "getCustomSamplingContext.()Lio/sentry/CustomSamplingContext;";
			// Wraps the returned object, or gives null when Java returns null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.CustomSamplingContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setCustomSamplingContext", "(Lio/sentry/CustomSamplingContext;)V", "")]
		set {
			const string __id = "setCustomSamplingContext.(Lio/sentry/CustomSamplingContext;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The property type is already a Java.Lang.Object subclass, so value.Handle is read
			// without a cast; null sends Java null.
			__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : value.Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until setCustomSamplingContext returns, since only its
				// handle is in the argument slot.
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/method[@name='getDeadlineTimeout' and count(parameter)=0]"
	public unsafe global::Java.Lang.Long? DeadlineTimeout {
		[Register ("getDeadlineTimeout", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getDeadlineTimeout.()Ljava/lang/Long;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A boxed Java Long, so a null result stays distinct from a zero value.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setDeadlineTimeout", "(Ljava/lang/Long;)V", "")]
		set {
			const string __id = "setDeadlineTimeout.(Ljava/lang/Long;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The Java setter takes a boxed Long, so null passes Java null rather than zero.
			__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/method[@name='getIdleTimeout' and count(parameter)=0]"
	public unsafe global::Java.Lang.Long? IdleTimeout {
		[Register ("getIdleTimeout", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getIdleTimeout.()Ljava/lang/Long;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The same nullable Long shape as DeadlineTimeout, so null and zero remain distinct.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setIdleTimeout", "(Ljava/lang/Long;)V", "")]
		set {
			const string __id = "setIdleTimeout.(Ljava/lang/Long;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/method[@name='getStartTimestamp' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.SentryDate? StartTimestamp {
		[Register ("getStartTimestamp", "()Lio/sentry/SentryDate;", "")]
		get {
			const string __id = "getStartTimestamp.()Lio/sentry/SentryDate;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the Java SentryDate, or gives null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setStartTimestamp", "(Lio/sentry/SentryDate;)V", "")]
		set {
			const string __id = "setStartTimestamp.(Lio/sentry/SentryDate;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Uses value.Handle directly; null passes Java null to setStartTimestamp.
			__args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : value.Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/method[@name='getTransactionFinishedCallback' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.ITransactionFinishedCallback? TransactionFinishedCallback {
		[Register ("getTransactionFinishedCallback", "()Lio/sentry/TransactionFinishedCallback;", "")]
		get {
			const string __id = "getTransactionFinishedCallback.()Lio/sentry/TransactionFinishedCallback;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns the callback as the bound interface, wrapping the Java object through
			// GetObject; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransactionFinishedCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setTransactionFinishedCallback", "(Lio/sentry/TransactionFinishedCallback;)V", "")]
		set {
			const string __id = "setTransactionFinishedCallback.(Lio/sentry/TransactionFinishedCallback;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The double cast requires value to be a Java.Lang.Object as well as the interface. An
			// implementation that is not one throws InvalidCastException here, before any Java
			// call is made.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) value).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback object alive until the Java setter returns, while only its
				// handle is in the argument slot.
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/method[@name='isWaitForChildren' and count(parameter)=0]"
	public unsafe bool WaitForChildren {
		[Register ("isWaitForChildren", "()Z", "")]
		get {
			const string __id = "isWaitForChildren.()Z";
			// Reads isWaitForChildren with virtual dispatch and returns it as bool.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']/method[@name='setWaitForChildren' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWaitForChildren", "(Z)V", "")]
		set {
			const string __id = "setWaitForChildren.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// A primitive argument only, so this setter needs no cleanup.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
