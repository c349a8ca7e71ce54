/*
 * Exposes the Java class io/sentry/NoOpScope to C# so managed code can read and change a Sentry
 * scope object that lives in the Java runtime. Each property and method takes the same path: it
 * turns its arguments into JNI values, looks up the Java method in the shared static _members
 * cache by a "name.signature" key, invokes it on this instance's Java handle, and wraps any
 * returned reference as a managed object. Instances come from the static Instance getter or from
 * the runtime through the handle constructor, and the class holds no instance fields of its own.
 * Argument local references are released in finally blocks, and passed managed peers are kept
 * alive until each call returns.
 */
using System;
using Java.Interop;

namespace Sentry.JavaSdk;

/// <summary>
/// Binds this type to the existing Java class io/sentry/NoOpScope; DoNotGenerateAcw=true tells the
/// Android build not to emit a Java-side callable wrapper, because the Java class already exists
/// and only calls from C# into Java are needed.
/// </summary>
[global::Android.Runtime.RegisterAttribute("io/sentry/NoOpScope", DoNotGenerateAcw=true)]
internal sealed class NoOpScope : global::Java.Lang.Object {
	/// <summary>
	/// Hides the inherited class_ref with the JNI class handle of io/sentry/NoOpScope, resolved
	/// lazily through _members, so other bindings in the assembly can reach the Java class without
	/// their own lookup.
	/// </summary>
	internal static new global::System.IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	/// <summary>
	/// Single per-type cache of the Java class reference and of every method ID used below; all
	/// members route through it, so each Java method is resolved once per "name.signature" key and
	/// reused on later calls.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/NoOpScope", typeof (NoOpScope));
	/// <summary>
	/// The Java.Lang.Object base class reads this to find the cached class and method IDs for this
	/// type; it must return the same _members instance the members below use.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}
	/// <summary>
	/// Lets the base class compare against the Java class of NoOpScope when it decides how to
	/// dispatch; it comes from the same cached peer type as class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	/// <summary>
	/// Managed type paired with ThresholdClass; because the class is sealed, an instance's runtime
	/// type always equals this type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}
	/// <summary>
	/// Called by the runtime when it wraps an existing Java object, for example from GetObject in
	/// the Instance getter; transfer says whether the wrapper takes over the passed JNI reference
	/// or copies it.
	/// </summary>
	internal NoOpScope (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getAttachments' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Attachment> Attachments {
		// Ties this getter to the Java method getAttachments with signature ()Ljava/util/List; so
		// the runtime can match the managed member to the Java one.
		[global::Android.Runtime.Register ("getAttachments", "()Ljava/util/List;", "")]
		get {
			// The key joins the Java method name and its JNI signature with a dot; it must match
			// the Java declaration exactly, or the method lookup fails at run time rather than at
			// build.
			const string __id = "getAttachments.()Ljava/util/List;";
			// Calls through the Java object's own method table with no arguments, hence null; the
			// result is a JNI local reference that the next line must take over.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// JavaList wraps the returned java.util.List and, with TransferLocalRef, takes
			// ownership of the local reference and releases it, so no reference leaks here; reads
			// and writes on the returned IList go through JNI to the Java list.
			return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Attachment>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getBreadcrumbs' and count(parameter)=0]"
	public unsafe global::Java.Util.IQueue Breadcrumbs {
		[global::Android.Runtime.Register ("getBreadcrumbs", "()Ljava/util/Queue;", "")]
		get {
			const string __id = "getBreadcrumbs.()Ljava/util/Queue;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject returns the managed peer already registered for this Java object or builds
			// a new wrapper typed as IQueue; TransferLocalRef hands over the local reference so it
			// is deleted after wrapping.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getContexts' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Protocol.Contexts Contexts {
		[global::Android.Runtime.Register ("getContexts", "()Lio/sentry/protocol/Contexts;", "")]
		get {
			const string __id = "getContexts.()Lio/sentry/protocol/Contexts;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same wrapping path as the other object getters, typed to the bound Contexts class.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Contexts> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getEventProcessors' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.IEventProcessor> EventProcessors {
		[global::Android.Runtime.Register ("getEventProcessors", "()Ljava/util/List;", "")]
		get {
			const string __id = "getEventProcessors.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Typed as IEventProcessor, so each element read from the list is wrapped as that
			// interface when accessed.
			return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.IEventProcessor>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getExtras' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Extras {
		[global::Android.Runtime.Register ("getExtras", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getExtras.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// java.util.Map is exposed as a dictionary with string keys and Java.Lang.Object
			// values, so callers must unwrap or cast each value themselves.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getFingerprint' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<string> Fingerprint {
		[global::Android.Runtime.Register ("getFingerprint", "()Ljava/util/List;", "")]
		get {
			const string __id = "getFingerprint.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Getter and setter share the property but use different keys, because getFingerprint
			// and setFingerprint are distinct Java methods.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setFingerprint", "(Ljava/util/List;)V", "")]
		set {
			const string __id = "setFingerprint.(Ljava/util/List;)V";
			// Turns the managed list into a Java list local reference that must be deleted in the
			// finally block below.
			IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				// The argument buffer lives on the stack and is valid only during this call, which
				// is why the member is unsafe and the buffer is never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Void Java methods go through InvokeAbstractVoidMethod; any Java exception thrown
				// here still lets the finally block run.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Local references are limited per JNI frame, so the list reference is released
				// even when the call throws, which keeps repeated setter calls from filling the
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// Only the raw handle went to Java; KeepAlive holds the managed list until the
				// call has finished so its Java peer is not collected mid-call.
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getInstance' and count(parameter)=0]"
	public static unsafe global::Sentry.JavaSdk.NoOpScope Instance {
		// Static property backed by the Java static method getInstance; it needs no NoOpScope
		// object to call.
		[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/NoOpScope;", "")]
		get {
			const string __id = "getInstance.()Lio/sentry/NoOpScope;";
			// Static methods use StaticMethods and take no receiver, unlike the instance calls
			// elsewhere, which pass this.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// If no peer exists yet, GetObject creates a NoOpScope through the (IntPtr,
			// JniHandleOwnership) constructor, which is why that constructor has to stay.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.NoOpScope> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getLevel' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.SentryLevel Level {
		[global::Android.Runtime.Register ("getLevel", "()Lio/sentry/SentryLevel;", "")]
		get {
			const string __id = "getLevel.()Lio/sentry/SentryLevel;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// SentryLevel is a bound Java class, so the level comes back as a wrapper object, not
			// as a C# enum value.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
		set {
			const string __id = "setLevel.(Lio/sentry/SentryLevel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null; any other value
				// is cast to Java.Lang.Object only to reach its JNI Handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the level wrapper reachable until Java has returned, since only its handle
				// is on the stack buffer.
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getOptions' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.SentryOptions Options {
		[global::Android.Runtime.Register ("getOptions", "()Lio/sentry/SentryOptions;", "")]
		get {
			const string __id = "getOptions.()Lio/sentry/SentryOptions;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Read-only: Java exposes getOptions without a matching setter in this binding.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getPropagationContext' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.PropagationContext PropagationContext {
		[global::Android.Runtime.Register ("getPropagationContext", "()Lio/sentry/PropagationContext;", "")]
		get {
			// Getter and setter form a pair here; the setter follows the same null-to-IntPtr.Zero
			// rule as the other object setters.
			const string __id = "getPropagationContext.()Lio/sentry/PropagationContext;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.PropagationContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setPropagationContext", "(Lio/sentry/PropagationContext;)V", "")]
		set {
			const string __id = "setPropagationContext.(Lio/sentry/PropagationContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null gives Java a null PropagationContext; what Java does with it is up
				// to the Java side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getReplayId' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId ReplayId {
		[global::Android.Runtime.Register ("getReplayId", "()Lio/sentry/protocol/SentryId;", "")]
		get {
			const string __id = "getReplayId.()Lio/sentry/protocol/SentryId;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// SentryId is a bound Java protocol class and is wrapped like any other returned
			// object.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setReplayId", "(Lio/sentry/protocol/SentryId;)V", "")]
		set {
			const string __id = "setReplayId.(Lio/sentry/protocol/SentryId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle conversion as the other setters; the wrapper must derive from
				// Java.Lang.Object, which the bound SentryId type does.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getRequest' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Protocol.Request Request {
		[global::Android.Runtime.Register ("getRequest", "()Lio/sentry/protocol/Request;", "")]
		get {
			const string __id = "getRequest.()Lio/sentry/protocol/Request;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wrapped through GetObject, so two reads can return the same managed peer when Java
			// returns the same object.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Request> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setRequest", "(Lio/sentry/protocol/Request;)V", "")]
		set {
			const string __id = "setRequest.(Lio/sentry/protocol/Request;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Request reaches Java as null rather than throwing on the C# side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getScreen' and count(parameter)=0]"
	public unsafe string Screen {
		[global::Android.Runtime.Register ("getScreen", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getScreen.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// deletes the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setScreen", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setScreen.(Ljava/lang/String;)V";
			// NewString creates a Java string local reference from the managed string; unlike
			// object setters there is no KeepAlive, since a managed string has no Java peer that
			// could be collected.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The Java string created above is released whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getSession' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Session Session {
		[global::Android.Runtime.Register ("getSession", "()Lio/sentry/Session;", "")]
		get {
			const string __id = "getSession.()Lio/sentry/Session;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Read-only session accessor; StartSession, EndSession and ClearSession below are the
			// members that act on the session.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getSpan' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.ISpan Span {
		[global::Android.Runtime.Register ("getSpan", "()Lio/sentry/ISpan;", "")]
		get {
			const string __id = "getSpan.()Lio/sentry/ISpan;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Requesting the interface type ISpan makes GetObject return a wrapper that implements
			// ISpan for whatever Java class is returned.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getTags' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IDictionary<string, string> Tags {
		[global::Android.Runtime.Register ("getTags", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getTags.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Tag keys and values are both strings; SetTag and RemoveTag below change tags one at
			// a time by key.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getTransaction' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.ITransaction Transaction {
		[global::Android.Runtime.Register ("getTransaction", "()Lio/sentry/ITransaction;", "")]
		get {
			const string __id = "getTransaction.()Lio/sentry/ITransaction;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returned as the ITransaction interface wrapper, in the same way as Span.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setTransaction", "(Lio/sentry/ITransaction;)V", "")]
		set {
			const string __id = "setTransaction.(Lio/sentry/ITransaction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This setter maps to setTransaction(ITransaction); the SetTransaction(string)
				// method further down is a different Java overload, and the signature in each key
				// keeps the two apart.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getTransactionName' and count(parameter)=0]"
	public unsafe string TransactionName {
		[global::Android.Runtime.Register ("getTransactionName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getTransactionName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Read-only; the string-taking SetTransaction method is the setter-like counterpart.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='getUser' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Protocol.User User {
		[global::Android.Runtime.Register ("getUser", "()Lio/sentry/protocol/User;", "")]
		get {
			const string __id = "getUser.()Lio/sentry/protocol/User;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// User getter and setter follow the same wrap and null-to-zero rules as the other
			// object properties.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.User> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setUser", "(Lio/sentry/protocol/User;)V", "")]
		set {
			const string __id = "setUser.(Lio/sentry/protocol/User;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null clears nothing on the C# side; it only sends a null User to Java.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='addAttachment' and count(parameter)=1 and parameter[1][@type='io.sentry.Attachment']]"
	[global::Android.Runtime.Register ("addAttachment", "(Lio/sentry/Attachment;)V", "")]
	public unsafe void AddAttachment (global::Sentry.JavaSdk.Attachment attachment)
	{
		// Each method key carries the full signature, so overloaded Java methods such as
		// addBreadcrumb resolve to different method IDs.
		const string __id = "addAttachment.(Lio/sentry/Attachment;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null attachment is sent as a Java null; otherwise its handle is passed without
			// copying the managed object.
			__args [0] = new JniArgumentValue (attachment == null ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the attachment peer alive until Java has returned from the call.
			GC.KeepAlive (attachment);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='io.sentry.Breadcrumb']]"
	[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "")]
	public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb breadcrumb)
	{
		const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same conversion as AddAttachment; this overload passes no hint.
			__args [0] = new JniArgumentValue (breadcrumb == null ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (breadcrumb);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='addBreadcrumb' and count(parameter)=2 and parameter[1][@type='io.sentry.Breadcrumb'] and parameter[2][@type='io.sentry.Hint']]"
	[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
	public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb breadcrumb, global::Sentry.JavaSdk.Hint hint)
	{
		// Two-argument overload: the signature lists Breadcrumb then Hint, and the arguments below
		// must fill the buffer in that order.
		const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V";
		try {
			// The buffer holds one slot per Java parameter, here two.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (breadcrumb == null ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
			// A null hint is allowed and reaches Java as null independently of the breadcrumb.
			__args [1] = new JniArgumentValue (hint == null ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (breadcrumb);
			// Both peers are kept alive because both handles were handed to Java.
			GC.KeepAlive (hint);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='addEventProcessor' and count(parameter)=1 and parameter[1][@type='io.sentry.EventProcessor']]"
	[global::Android.Runtime.Register ("addEventProcessor", "(Lio/sentry/EventProcessor;)V", "")]
	public unsafe void AddEventProcessor (global::Sentry.JavaSdk.IEventProcessor eventProcessor)
	{
		const string __id = "addEventProcessor.(Lio/sentry/EventProcessor;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The explicit cast from the interface to Java.Lang.Object throws InvalidCastException
			// if the implementation does not derive from Java.Lang.Object, since only such objects
			// have a JNI handle.
			__args [0] = new JniArgumentValue (eventProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventProcessor).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the processor alive across the call, as the other object-argument methods do.
			GC.KeepAlive (eventProcessor);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='clear' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clear", "()V", "")]
	public unsafe void Clear ()
	{
		// Argument-free void methods need no buffer and no finally block because they create no
		// local references.
		const string __id = "clear.()V";
		// Passing null as the argument pointer matches the empty ()V signature.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='clearAttachments' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearAttachments", "()V", "")]
	public unsafe void ClearAttachments ()
	{
		const string __id = "clearAttachments.()V";
		// Same pattern as Clear, aimed at the Java method clearAttachments.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='clearBreadcrumbs' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearBreadcrumbs", "()V", "")]
	public unsafe void ClearBreadcrumbs ()
	{
		const string __id = "clearBreadcrumbs.()V";
		// Same pattern as Clear, aimed at the Java method clearBreadcrumbs.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='clearSession' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearSession", "()V", "")]
	public unsafe void ClearSession ()
	{
		const string __id = "clearSession.()V";
		// Same pattern as Clear, aimed at the Java method clearSession.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='clearTransaction' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearTransaction", "()V", "")]
	public unsafe void ClearTransaction ()
	{
		const string __id = "clearTransaction.()V";
		// Same pattern as Clear, aimed at the Java method clearTransaction.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='endSession' and count(parameter)=0]"
	[global::Android.Runtime.Register ("endSession", "()Lio/sentry/Session;", "")]
	public unsafe global::Sentry.JavaSdk.Session EndSession ()
	{
		const string __id = "endSession.()Lio/sentry/Session;";
		// The returned Session may be an existing managed peer or a new wrapper; the local
		// reference is taken over and released by GetObject.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='removeContexts' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("removeContexts", "(Ljava/lang/String;)V", "")]
	public unsafe void RemoveContexts (string key)
	{
		const string __id = "removeContexts.(Ljava/lang/String;)V";
		// The key is turned into a Java string local reference that must be freed in the finally
		// block.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Frees the key string even if Java threw, so repeated removals do not build up local
			// references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)V", "")]
	public unsafe void RemoveExtra (string key)
	{
		const string __id = "removeExtra.(Ljava/lang/String;)V";
		// Same key handling as RemoveContexts, aimed at removeExtra.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "")]
	public unsafe void RemoveTag (string key)
	{
		const string __id = "removeTag.(Ljava/lang/String;)V";
		// Same key handling as RemoveContexts, aimed at removeTag.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
	[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "")]
	public unsafe void SetContexts (string key, global::Java.Lang.Boolean value)
	{
		// The SetContexts overloads each map to a different Java overload through the signature in
		// the key; C# picks one by the static type of value, so a Java.Lang.Integer, which derives
		// from Java.Lang.Number, selects the Number overload.
		const string __id = "setContexts.(Ljava/lang/String;Ljava/lang/Boolean;)V";
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			// The boxed Java Boolean is already a Java object, so only its handle is passed; a
			// null value becomes a Java null.
			__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			// Only value needs KeepAlive; the key exists on the Java side as its own local
			// reference, which is deleted just above.
			GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Character']]"
	[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;Ljava/lang/Character;)V", "")]
	public unsafe void SetContexts (string key, global::Java.Lang.Character value)
	{
		const string __id = "setContexts.(Ljava/lang/String;Ljava/lang/Character;)V";
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			// Character overload: same conversion as the Boolean one, with a different key so the
			// Java char-box method is invoked.
			__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Number']]"
	[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;Ljava/lang/Number;)V", "")]
	public unsafe void SetContexts (string key, global::Java.Lang.Number value)
	{
		const string __id = "setContexts.(Ljava/lang/String;Ljava/lang/Number;)V";
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			// Number overload: any bound subclass of Java.Lang.Number reaches this overload.
			__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
	public unsafe void SetContexts (string key, global::Java.Lang.Object value)
	{
		const string __id = "setContexts.(Ljava/lang/String;Ljava/lang/Object;)V";
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			// Fallback overload for any Java.Lang.Object value that no narrower overload matches
			// at compile time.
			__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
	[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;[Ljava/lang/Object;)V", "")]
	public unsafe void SetContexts (string key, global::Java.Lang.Object[] value)
	{
		const string __id = "setContexts.(Ljava/lang/String;[Ljava/lang/Object;)V";
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		// NewArray builds a Java Object[] local reference from the managed array, to be passed as
		// the second argument.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			// Copy-back and release run only for a non-null array; CopyArray writes the Java
			// array's elements back into the managed array so any changes made by Java show up in
			// the caller's array.
			if (value != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_value, value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			// Keeps the managed array and its element peers reachable until the copy-back above
			// has finished.
			GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void SetContexts (string key, string value)
	{
		const string __id = "setContexts.(Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		// Both key and value are new Java strings, so both must be deleted below.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			// Deletes the value string after the key; the order of these two releases does not
			// matter, only that both happen.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Collection<?>']]"
	[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;Ljava/util/Collection;)V", "")]
	public unsafe void SetContexts (string key, global::System.Collections.Generic.ICollection<object> value)
	{
		const string __id = "setContexts.(Ljava/lang/String;Ljava/util/Collection;)V";
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		// Turns the managed collection into a Java collection local reference for the Collection
		// overload.
		IntPtr native_value = global::Android.Runtime.JavaCollection<object>.ToLocalJniHandle (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			// The collection reference is freed here while the managed collection is kept alive on
			// the next line.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			// Holds the managed collection until Java is done with the reference made from it.
			GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void SetExtra (string key, string value)
	{
		// Both strings follow the same create, pass and delete pattern as SetContexts(string,
		// string), aimed at setExtra.
		const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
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

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void SetTag (string key, string value)
	{
		// Same two-string pattern, aimed at setTag; the Tags property shows the resulting map.
		const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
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

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTransaction", "(Ljava/lang/String;)V", "")]
	public unsafe void SetTransaction (string transaction)
	{
		// String overload of setTransaction, distinct from the Transaction property setter that
		// takes an ITransaction.
		const string __id = "setTransaction.(Ljava/lang/String;)V";
		IntPtr native_transaction = global::Android.Runtime.JNIEnv.NewString (transaction);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_transaction);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Frees the transaction-name string after the call, even on failure.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transaction);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='startSession' and count(parameter)=0]"
	[global::Android.Runtime.Register ("startSession", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object StartSession ()
	{
		// The Java signature returns java.lang.Object, so the result is only as specific as
		// Java.Lang.Object and callers must cast or inspect it themselves.
		const string __id = "startSession.()Ljava/lang/Object;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='withPropagationContext' and count(parameter)=1 and parameter[1][@type='io.sentry.Scope.IWithPropagationContext']]"
	[global::Android.Runtime.Register ("withPropagationContext", "(Lio/sentry/Scope$IWithPropagationContext;)Lio/sentry/PropagationContext;", "")]
	public unsafe global::Sentry.JavaSdk.PropagationContext WithPropagationContext (global::Sentry.JavaSdk.Scope.IWithPropagationContext callback)
	{
		// The key ends in the return type PropagationContext, so this call returns an object
		// rather than void.
		const string __id = "withPropagationContext.(Lio/sentry/Scope$IWithPropagationContext;)Lio/sentry/PropagationContext;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The callback must be a Java.Lang.Object-derived implementation to have a handle;
			// null reaches Java as null.
			__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// The result is read inside the try block, so KeepAlive in finally still runs after
			// the return value is wrapped.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.PropagationContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the callback peer alive for the whole call, during which Java may invoke it.
			GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScope']/method[@name='withTransaction' and count(parameter)=1 and parameter[1][@type='io.sentry.Scope.IWithTransaction']]"
	[global::Android.Runtime.Register ("withTransaction", "(Lio/sentry/Scope$IWithTransaction;)V", "")]
	public unsafe void WithTransaction (global::Sentry.JavaSdk.Scope.IWithTransaction callback)
	{
		// Void counterpart of WithPropagationContext that takes an IWithTransaction callback.
		const string __id = "withTransaction.(Lio/sentry/Scope$IWithTransaction;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Passes the callback handle the same way; no value comes back from Java.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the callback alive until Java has returned, since Java may call into it during
			// withTransaction.
			GC.KeepAlive (callback);
		}
	}
}
