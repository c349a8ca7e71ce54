/*
 * Wraps the Java io.sentry.protocol.ViewHierarchyNode class and its nested Deserializer and
 * JsonKeys classes, so managed code can build, read and serialize a tree of view nodes that lives
 * in the Java runtime. Each wrapper holds a JNI handle to a Java object. Every property or method
 * forwards across JNI by looking up the Java method in a per-class static JniPeerMembers table,
 * keyed by a "name.signature" string. Results come back as local references owned by the returned
 * managed wrappers. Arguments are either handles of existing Java objects, kept alive with
 * GC.KeepAlive, or fresh local references deleted in a finally block. No node data is stored on
 * the managed side, so every read crosses to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol;

/// <summary>
/// Binds this managed type to the Java class io/sentry/protocol/ViewHierarchyNode; DoNotGenerateAcw
/// means no Java callable wrapper is emitted, because the Java class already exists.
/// </summary>
[global::Android.Runtime.RegisterAttribute("io/sentry/protocol/ViewHierarchyNode", DoNotGenerateAcw=true)]
internal sealed class ViewHierarchyNode : global::Java.Lang.Object
{
	/// <summary>
	/// Gives the raw jclass handle for io/sentry/protocol/ViewHierarchyNode, resolved through
	/// _members; the new modifier hides the class_ref inherited from Java.Lang.Object, so code in
	/// this type sees its own class.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this type's member table, so inherited Java.Lang.Object machinery
	/// resolves methods against ViewHierarchyNode rather than java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class that the Java.Lang.Object base treats as the boundary for this
	/// binding; it is the same jclass handle that class_ref returns.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type paired with ThresholdClass, taken from the same _members table so
	/// the two always describe one class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The single shared lookup table for this class; every property, method and constructor below
	/// passes an "name.signature" id to it, and it caches the resolved JNI method IDs so repeated
	/// calls skip the lookup.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/ViewHierarchyNode", typeof (ViewHierarchyNode));
	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
	/// takes over the given reference or only copies it.
	/// </summary>
	internal ViewHierarchyNode (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/constructor[@name='ViewHierarchyNode' and count(parameter)=0]"
[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe ViewHierarchyNode () : base (
		global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this wrapper, so creating a
		// second one would orphan it; the early return keeps one Java object per wrapper.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// "()V" is the JNI signature of a constructor with no parameters and no return value,
		// matching the Java no-argument constructor.
		const global::System.String __id = "()V";
		try {
			// Allocates the Java object for the runtime type of this wrapper; because the class is
			// sealed, that type is always ViewHierarchyNode.
			global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef lets the wrapper take ownership of the local reference, so it must
			// not be deleted here; the wrapper keeps its own reference for its lifetime.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; it must come after SetHandle,
			// because the call needs this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='getAlpha' and count(parameter)=0]"
	public unsafe global::Java.Lang.Double? Alpha {
		// Reads the Java Double through a virtual call; the result is a boxed java.lang.Double
		// wrapper, not a managed double, and may be null.
		[global::Android.Runtime.Register ("getAlpha", "()Ljava/lang/Double;", "")] get {
			const global::System.String __id = "getAlpha.()Ljava/lang/Double;";
			// The id string combines method name and signature, so overloads with different
			// parameter types resolve to different cached method IDs.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference and returns a managed wrapper
			// around it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		// Passes the handle of an existing Java Double, so no new local reference is created and
		// nothing needs deleting afterwards.
		[global::Android.Runtime.Register ("setAlpha", "(Ljava/lang/Double;)V", "")] set {
			const global::System.String __id = "setAlpha.(Ljava/lang/Double;)V";
			try {
				// Argument storage lives on this stack frame, so it is gone when the setter
				// returns; one slot matches the single parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object is needed to reach Handle.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until the JNI call has finished; without it the wrapper
				// could be collected mid-call and its Java reference released while Java still
				// reads the handle.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='getChildren' and count(parameter)=0]"
#pragma warning disable CA1422
	public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.ViewHierarchyNode?> Children {
		// Returns the Java list of child nodes wrapped as a managed IList, typed to
		// ViewHierarchyNode wrappers.
		[global::Android.Runtime.Register ("getChildren", "()Ljava/util/List;", "")] get {
			const global::System.String __id = "getChildren.()Ljava/util/List;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// FromJniHandle takes ownership of the returned local reference, so the caller deletes
			// nothing.
			return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.ViewHierarchyNode>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		// Accepts any managed IList of nodes and hands Java a java.util.List reference built from
		// it.
		[global::Android.Runtime.Register ("setChildren", "(Ljava/util/List;)V", "")] set {
			const global::System.String __id = "setChildren.(Ljava/util/List;)V";
			// ToLocalJniHandle yields a local reference that this setter owns and must free,
			// unlike the Double setters, which pass an existing handle.
			IntPtr native_value = global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.ViewHierarchyNode>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference even when the Java call throws; repeated sets on one
				// thread would otherwise pile up local references until the JNI local table
				// overflows.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// The list's elements are Java peers whose handles Java may still be reading, so
				// the managed list is kept reachable until the call ends.
				global::System.GC.KeepAlive (value);
			}
		}
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='getHeight' and count(parameter)=0]"
	public unsafe global::Java.Lang.Double? Height {
		// Follows the same get pattern as Alpha, with a nullable java.lang.Double result.
		[global::Android.Runtime.Register ("getHeight", "()Ljava/lang/Double;", "")] get {
			const global::System.String __id = "getHeight.()Ljava/lang/Double;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		// Same set pattern as Alpha: an existing Double handle, or a zero handle for null, with no
		// local reference to free.
		[global::Android.Runtime.Register ("setHeight", "(Ljava/lang/Double;)V", "")] set {
			const global::System.String __id = "setHeight.(Ljava/lang/Double;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='getIdentifier' and count(parameter)=0]"
	public unsafe string? Identifier {
		// Converts the returned Java string to a managed string; the JNI local reference is
		// released as part of the transfer.
		[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "")] get {
			const global::System.String __id = "getIdentifier.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// With TransferLocalRef, GetString deletes the local reference after copying the
			// characters into the managed string.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		// Managed strings have no Java peer, so each set creates a new Java string for the call.
		[global::Android.Runtime.Register ("setIdentifier", "(Ljava/lang/String;)V", "")] set {
			const global::System.String __id = "setIdentifier.(Ljava/lang/String;)V";
			// NewString creates a local reference owned by this setter, which is why the finally
			// block deletes it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// No GC.KeepAlive here, unlike the Double setters: Java only reads native_value,
				// which belongs to this setter and not to the managed string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='getRenderingSystem' and count(parameter)=0]"
	public unsafe string? RenderingSystem {
		// Same string get and set pattern as Identifier, bound to getRenderingSystem and
		// setRenderingSystem.
		[global::Android.Runtime.Register ("getRenderingSystem", "()Ljava/lang/String;", "")] get {
			const global::System.String __id = "getRenderingSystem.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setRenderingSystem", "(Ljava/lang/String;)V", "")] set {
			const global::System.String __id = "setRenderingSystem.(Ljava/lang/String;)V";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='getTag' and count(parameter)=0]"
	public unsafe string? Tag {
		// Same string get and set pattern as Identifier, bound to getTag and setTag.
		[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "")] get {
			const global::System.String __id = "getTag.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;)V", "")] set {
			const global::System.String __id = "setTag.(Ljava/lang/String;)V";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='getType' and count(parameter)=0]"
	public unsafe string? Type {
		// Same string get and set pattern as Identifier, bound to getType and setType; the
		// property name Type does not clash with System.Type because that type is always written
		// fully qualified in this file.
		[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "")] get {
			const global::System.String __id = "getType.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "")] set {
			const global::System.String __id = "setType.(Ljava/lang/String;)V";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='getUnknown' and count(parameter)=0]"
#pragma warning disable CA1422
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Unknown {
		// Exposes the Java Map as an IDictionary whose keys are managed strings and whose values
		// stay untyped Java objects.
		[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")] get {
			const global::System.String __id = "getUnknown.()Ljava/util/Map;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Like the Children getter, the returned Map reference is handed to the dictionary
			// wrapper, which takes ownership.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		// Follows the Children setter pattern: the managed dictionary becomes a Java Map reference
		// owned by this setter.
		[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")] set {
			const global::System.String __id = "setUnknown.(Ljava/util/Map;)V";
			// The Map reference must be freed in the finally block below, since ToLocalJniHandle
			// returns a local reference.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// Values in the dictionary are Java peers, so the managed dictionary stays
				// reachable until Java has read them.
				global::System.GC.KeepAlive (value);
			}
		}
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='getVisibility' and count(parameter)=0]"
	public unsafe string? Visibility {
		// Same string get and set pattern as Identifier, bound to getVisibility and setVisibility.
		[global::Android.Runtime.Register ("getVisibility", "()Ljava/lang/String;", "")] get {
			const global::System.String __id = "getVisibility.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setVisibility", "(Ljava/lang/String;)V", "")] set {
			const global::System.String __id = "setVisibility.(Ljava/lang/String;)V";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='getWidth' and count(parameter)=0]"
	public unsafe global::Java.Lang.Double? Width {
		// Same Double get and set pattern as Alpha and Height, bound to getWidth and setWidth.
		[global::Android.Runtime.Register ("getWidth", "()Ljava/lang/Double;", "")] get {
			const global::System.String __id = "getWidth.()Ljava/lang/Double;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setWidth", "(Ljava/lang/Double;)V", "")] set {
			const global::System.String __id = "setWidth.(Ljava/lang/Double;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='getX' and count(parameter)=0]"
[global::Android.Runtime.Register ("getX", "()Ljava/lang/Double;", "")]
	public unsafe global::Java.Lang.Double? GetX ()
	{
		// The coordinate is exposed as a GetX and SetX method pair rather than a property, but
		// each half crosses JNI exactly like the Double accessors above.
		const global::System.String __id = "getX.()Ljava/lang/Double;";
		global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// A null Java reference comes back as a null wrapper, so callers must check the result
		// before unboxing it.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='getY' and count(parameter)=0]"
[global::Android.Runtime.Register ("getY", "()Ljava/lang/Double;", "")]
	public unsafe global::Java.Lang.Double? GetY ()
	{
		// Mirrors GetX for the Y coordinate, with the same ownership transfer of the returned
		// reference.
		const global::System.String __id = "getY.()Ljava/lang/Double;";
		global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
	public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
	{
		// The signature takes an io.sentry ObjectWriter and ILogger and returns void, so Java
		// writes the node through the writer and nothing comes back.
		const global::System.String __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The explicit cast from the interface to Java.Lang.Object throws InvalidCastException
			// if the writer is a plain managed object with no Java peer; null is passed through as
			// a zero handle.
			__args [0] = new JniArgumentValue ((writer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			__args [1] = new JniArgumentValue ((logger == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			// Both arguments are handles of existing Java objects, so no local references are
			// created and none need deleting.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers stay reachable until serialize returns, so Java never writes through
			// or logs to a released reference.
			global::System.GC.KeepAlive (writer);
			global::System.GC.KeepAlive (logger);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
[global::Android.Runtime.Register ("setX", "(Ljava/lang/Double;)V", "")]
	public unsafe void SetX (global::Java.Lang.Double? x)
	{
		// Sets the X coordinate; a null x becomes a Java null, which getX can later return as
		// null.
		const global::System.String __id = "setX.(Ljava/lang/Double;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same null and cast handling as the Double property setters, with the argument
			// held in one stack slot.
			__args [0] = new JniArgumentValue ((x == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps x reachable until Java has read its handle.
			global::System.GC.KeepAlive (x);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
[global::Android.Runtime.Register ("setY", "(Ljava/lang/Double;)V", "")]
	public unsafe void SetY (global::Java.Lang.Double? y)
	{
		// Sets the Y coordinate; it follows SetX step for step, with its own id string and cached
		// method ID.
		const global::System.String __id = "setY.(Ljava/lang/Double;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((y == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (y);
		}
	}

	/// <summary>
	/// Binds the nested Java class ViewHierarchyNode$Deserializer; the $ marks a nested class in
	/// JNI names.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/sentry/protocol/ViewHierarchyNode$Deserializer", DoNotGenerateAcw=true)]
	internal sealed class Deserializer : global::Java.Lang.Object
	{
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Deserializer keeps its own member table because JNI method IDs belong to one class;
		/// sharing the outer table would resolve deserialize against the wrong class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/ViewHierarchyNode$Deserializer", typeof (ViewHierarchyNode.Deserializer));
		internal Deserializer (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.Deserializer']/constructor[@name='ViewHierarchyNode.Deserializer' and count(parameter)=0]"
[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Deserializer () : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the outer constructor: an already attached Java object is kept, and
			// nothing new is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const global::System.String __id = "()V";
			try {
				global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/ViewHierarchyNode;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.ViewHierarchyNode Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger? logger)
		{
			// The signature takes an ObjectReader and an ILogger and returns
			// io/sentry/protocol/ViewHierarchyNode, so the result is a Java node that is wrapped
			// below.
			const global::System.String __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/ViewHierarchyNode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// reader is declared non-nullable but is still null-checked; a null reader reaches
				// Java as null.
				__args [0] = new JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Unlike the outer class's calls, this one both passes arguments and returns an
				// object reference.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The null-forgiving operator only affects compile-time nullability; at run time
				// the result is whatever GetObject produces for the returned handle.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.ViewHierarchyNode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers stay alive until Java has finished reading from the reader and
				// logging.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (logger);
			}
		}

	}

	/// <summary>
	/// Binds ViewHierarchyNode$JsonKeys, whose constants give the JSON field names used for each
	/// node property, such as "rendering_system" for RenderingSystem.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/sentry/protocol/ViewHierarchyNode$JsonKeys", DoNotGenerateAcw=true)]
	internal sealed class JsonKeys : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.JsonKeys']/field[@name='ALPHA']"
		[Register ("ALPHA")]
		public const string Alpha = (string) "alpha";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.JsonKeys']/field[@name='CHILDREN']"
		[Register ("CHILDREN")]
		public const string Children = (string) "children";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.JsonKeys']/field[@name='HEIGHT']"
		[Register ("HEIGHT")]
		public const string Height = (string) "height";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.JsonKeys']/field[@name='IDENTIFIER']"
		[Register ("IDENTIFIER")]
		public const string Identifier = (string) "identifier";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.JsonKeys']/field[@name='RENDERING_SYSTEM']"
		[Register ("RENDERING_SYSTEM")]
		public const string RenderingSystem = (string) "rendering_system";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.JsonKeys']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "tag";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.JsonKeys']/field[@name='TYPE']"
		[Register ("TYPE")]
		public const string Type = (string) "type";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.JsonKeys']/field[@name='VISIBILITY']"
		[Register ("VISIBILITY")]
		public const string Visibility = (string) "visibility";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.JsonKeys']/field[@name='WIDTH']"
		[Register ("WIDTH")]
		public const string Width = (string) "width";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.JsonKeys']/field[@name='X']"
		[Register ("X")]
		public const string X = (string) "x";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.JsonKeys']/field[@name='Y']"
		[Register ("Y")]
		public const string Y = (string) "y";

		/// <summary>
		/// The constants above are C# consts copied into callers at build time, so reading them
		/// never touches this handle or JNI; class_ref matters only for instances.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// JsonKeys needs its own member table, for the same reason as Deserializer: method IDs for
		/// its constructor belong to this class only.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/ViewHierarchyNode$JsonKeys", typeof (ViewHierarchyNode.JsonKeys));
		internal JsonKeys (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='ViewHierarchyNode.JsonKeys']/constructor[@name='ViewHierarchyNode.JsonKeys' and count(parameter)=0]"
[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe JsonKeys () : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same existing-handle guard as the other constructors; an instance is not needed for
			// reading the constants.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const global::System.String __id = "()V";
			try {
				// Allocation, handle transfer and the Java constructor call follow the same
				// three-step order as in ViewHierarchyNode's constructor.
				global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
