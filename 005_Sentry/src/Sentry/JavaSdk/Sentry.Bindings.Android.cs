/*
 * Wraps the Java class io/sentry/protocol/Gpu and its nested Deserializer and JsonKeys classes so
 * managed code can create, read and write those Java objects through JNI. Each type holds one
 * static JniPeerMembers table, built from its JNI class name, and every member calls through it
 * using a "name.signature" id. Setters turn managed values into JNI arguments in a stack-allocated
 * array, call the Java method, then free any local reference they made and keep the managed
 * argument alive until the call returns. Getters take the local reference Java returns and hand it
 * to a converter with TransferLocalRef, so the converter owns and releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
	namespace Protocol {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']"
		[global::Android.Runtime.Register ("io/sentry/protocol/Gpu", DoNotGenerateAcw=true)]
		internal sealed class Gpu : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/field[@name='TYPE']"
			[Register ("TYPE")]
			public const string Type = (string) "gpu";

			/// <summary>
			/// Resolves the Java class through the shared _members table and returns its JNI
			/// handle; ThresholdClass below reads the same handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's own static table so the base Java.Lang.Object code looks
			/// members up on io/sentry/protocol/Gpu rather than on java/lang/Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class this binding maps, from the same _members lookup as
			/// class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type registered with _members, which is typeof(Gpu) from the
			/// field initializer at the bottom of the class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer value tells the base class
			/// whether it takes over the given reference or leaves it with the caller.
			/// </summary>
			internal Gpu (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/constructor[@name='Gpu' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Gpu () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the base constructor already bound a Java object to this
				// wrapper, so no second Java instance is made.
				if (Handle != global::System.IntPtr.Zero)
					return;
				// Java object creation runs in three steps in this order. StartCreateInstance
				// allocates the object for the no-argument "()V" constructor. SetHandle binds it
				// to this wrapper. FinishCreateInstance then runs the constructor on this, so it
				// needs the handle to be set first.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, which manages it from then on; the caller must not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='getApiType' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='setApiType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe string ApiType {
				// Binds this getter to the Java method getApiType, which takes no arguments and
				// returns java.lang.String.
				[Register ("getApiType", "()Ljava/lang/String;", "")]
				get {
					// Calls the Java getter and passes the returned local reference to GetString.
					// With TransferLocalRef, GetString both converts it to a .NET string and frees
					// the reference. A Java null comes back as null.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getApiType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setApiType", "(Ljava/lang/String;)V", "")]
				set {
					// The id is the Java method name joined to its JNI signature by a dot;
					// _members uses it to find the method on the Java class.
					const string __id = "setApiType.(Ljava/lang/String;)V";
					// Creates a Java string from the managed value. It is a local reference and
					// must be freed by this setter, which the finally block does.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// The one-slot argument array lives on the stack, so it is only valid
						// during this call and must not be stored.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// The delete is in finally so the Java string is freed even if the Java
						// setter throws. Skipping it would leave a local reference behind on each
						// call.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='getId' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			public unsafe global::Java.Lang.Integer? Id {
				[Register ("getId", "()Ljava/lang/Integer;", "")]
				get {
					// Wraps the returned java.lang.Integer local reference in a managed peer,
					// which takes over that reference. A Java null gives a null property value.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setId", "(Ljava/lang/Integer;)V", "")]
				set {
					const string __id = "setId.(Ljava/lang/Integer;)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null Integer is passed as IntPtr.Zero, which Java receives as null.
						// Otherwise the wrapper's existing handle is passed directly and no new
						// reference is created, so nothing needs deleting afterwards.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Keeps value reachable until the Java call has returned, so the wrapper
						// cannot be collected and release the handle that the argument array still
						// points to.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='getMemorySize' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='setMemorySize' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			public unsafe global::Java.Lang.Integer? MemorySize {
				[Register ("getMemorySize", "()Ljava/lang/Integer;", "")]
				get {
					// Same path as the Id getter: the returned Integer reference is wrapped, and a
					// Java null stays null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMemorySize.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setMemorySize", "(Ljava/lang/Integer;)V", "")]
				set {
					const string __id = "setMemorySize.(Ljava/lang/Integer;)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Same null-to-IntPtr.Zero mapping as the Id setter. The Integer's own
						// handle is passed, so only KeepAlive is needed afterwards.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='getName' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe string Name {
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					// Same conversion as ApiType. For example, a Java string returned by getName
					// becomes a .NET string, and the local reference is freed inside GetString.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setName", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setName.(Ljava/lang/String;)V";
					// As in the ApiType setter, this temporary Java string is owned by the setter
					// and deleted in the finally block.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='getNpotSupport' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='setNpotSupport' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe string NpotSupport {
				[Register ("getNpotSupport", "()Ljava/lang/String;", "")]
				get {
					// Same string path as ApiType, calling the Java getter getNpotSupport.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNpotSupport.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setNpotSupport", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setNpotSupport.(Ljava/lang/String;)V";
					// This temporary Java string is freed in finally after setNpotSupport returns
					// or throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='getUnknown' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
				[Register ("getUnknown", "()Ljava/util/Map;", "")]
				get {
					// Wraps the returned java.util.Map in a managed dictionary view with string
					// keys and Java object values. TransferLocalRef gives that wrapper ownership
					// of the local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUnknown.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setUnknown", "(Ljava/util/Map;)V", "")]
				set {
					const string __id = "setUnknown.(Ljava/util/Map;)V";
					// Converts the managed dictionary into a local reference to a Java Map for the
					// call. The finally block frees that reference.
					IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Frees the Map reference made above, even if setUnknown throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						// Also keeps the managed dictionary reachable until after the call,
						// because the conversion may depend on objects it holds.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='getVendorId' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='setVendorId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe string VendorId {
				[Register ("getVendorId", "()Ljava/lang/String;", "")]
				get {
					// Same string getter path, using the Java getter getVendorId.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVendorId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setVendorId", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setVendorId.(Ljava/lang/String;)V";
					// This temporary Java string for setVendorId is freed in the finally block
					// below.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='getVendorName' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='setVendorName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe string VendorName {
				[Register ("getVendorName", "()Ljava/lang/String;", "")]
				get {
					// Same string getter path, using the Java getter getVendorName.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVendorName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setVendorName", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setVendorName.(Ljava/lang/String;)V";
					// This temporary Java string for setVendorName is freed in finally, whatever
					// the outcome of the call.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='getVersion' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe string Version {
				[Register ("getVersion", "()Ljava/lang/String;", "")]
				get {
					// Same string getter path, using the Java getter getVersion.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setVersion", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setVersion.(Ljava/lang/String;)V";
					// This temporary Java string for setVersion is freed in finally after the
					// call.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='isMultiThreadedRendering' and count(parameter)=0]"
			[Register ("isMultiThreadedRendering", "()Ljava/lang/Boolean;", "")]
			public unsafe global::Java.Lang.Boolean? IsMultiThreadedRendering ()
			{
				// Exposed as a method, not a property getter, and paired with the separate
				// SetMultiThreadedRendering method below. The returned java.lang.Boolean is
				// wrapped as a managed peer, so a Java null gives null rather than false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeAbstractObjectMethod ("isMultiThreadedRendering.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
			[Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
			public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
			{
				// Calls the Java serialize method with a writer and a logger. Either one may be
				// null and is then passed as a Java null.
				const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// The writer is cast to Java.Lang.Object to get its handle. No new reference
					// is created, so nothing is deleted afterwards; KeepAlive below keeps the
					// handle valid instead.
					__args [0] = new global::Java.Interop.JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Both arguments are kept reachable until the Java method has returned, for
					// the same reason as in the Integer setters.
					global::System.GC.KeepAlive (writer);
					global::System.GC.KeepAlive (logger);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu']/method[@name='setMultiThreadedRendering' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setMultiThreadedRendering", "(Ljava/lang/Boolean;)V", "")]
			public unsafe void SetMultiThreadedRendering (global::Java.Lang.Boolean? multiThreadedRendering)
			{
				// Setter for the value read by IsMultiThreadedRendering. It uses the same
				// handle-passing pattern as the Integer setters, with null meaning a Java null.
				const string __id = "setMultiThreadedRendering.(Ljava/lang/Boolean;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((multiThreadedRendering == null) ? IntPtr.Zero : ((global::Java.Lang.Object) multiThreadedRendering).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (multiThreadedRendering);
				}
			}

			/// <summary>
			/// Built once per type from the Java class name and typeof(Gpu). Every member above
			/// depends on this table for class lookup, method lookup and object creation.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/Gpu", typeof (Gpu));
			// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.Deserializer']"
			[global::Android.Runtime.Register ("io/sentry/protocol/Gpu$Deserializer", DoNotGenerateAcw=true)]
			internal sealed class Deserializer : global::Java.Lang.Object {

				/// <summary>
				/// Returns the JNI handle of the nested Java class Gpu$Deserializer, resolved
				/// through this class's own _members, not the outer one.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points the base class at the Deserializer table so its lookups target
				/// Gpu$Deserializer.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Same as class_ref: the handle of the Java class Gpu$Deserializer.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type registered in this class's _members, which is
				/// typeof(Deserializer).
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Deserializer. The transfer value decides who owns the
				/// given reference.
				/// </summary>
				internal Deserializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.Deserializer']/constructor[@name='Gpu.Deserializer' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a Java object is already bound, as in the Gpu constructor.
					if (Handle != global::System.IntPtr.Zero)
						return;
					// Same three-step creation as Gpu: allocate the object, bind the handle, then
					// run the "()V" constructor on this.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
				[Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/Gpu;", "")]
				public unsafe global::Sentry.JavaSdk.Protocol.Gpu? Deserialize (global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
				{
					// The JNI signature here ends in the Gpu class, so the Java method returns a
					// Gpu object that must be wrapped before it is returned.
					const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/Gpu;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						// A null reader or logger becomes a Java null. Otherwise each wrapper's
						// existing handle is passed as is.
						__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
						__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
						// Runs the Java deserialize method with the reader and logger and receives
						// a local reference to the resulting Java Gpu object.
						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// Wraps that reference as a managed Gpu, which takes it over through
						// TransferLocalRef. A Java null result gives null.
						return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Gpu> (__r.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// The return inside try still runs this finally, so both arguments stay
						// alive until the wrapped result has been built.
						global::System.GC.KeepAlive (reader);
						global::System.GC.KeepAlive (logger);
					}
				}

				/// <summary>
				/// The dollar sign in the name is how JNI names the nested Java class. Pairing it
				/// with typeof(Deserializer) keeps this table separate from the outer class's
				/// table.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/Gpu$Deserializer", typeof (Deserializer));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.JsonKeys']"
			[global::Android.Runtime.Register ("io/sentry/protocol/Gpu$JsonKeys", DoNotGenerateAcw=true)]
			internal sealed class JsonKeys : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.JsonKeys']/field[@name='API_TYPE']"
				[Register ("API_TYPE")]
				public const string ApiType = (string) "api_type";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.JsonKeys']/field[@name='ID']"
				[Register ("ID")]
				public const string Id = (string) "id";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.JsonKeys']/field[@name='MEMORY_SIZE']"
				[Register ("MEMORY_SIZE")]
				public const string MemorySize = (string) "memory_size";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.JsonKeys']/field[@name='MULTI_THREADED_RENDERING']"
				[Register ("MULTI_THREADED_RENDERING")]
				public const string MultiThreadedRendering = (string) "multi_threaded_rendering";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.JsonKeys']/field[@name='NAME']"
				[Register ("NAME")]
				public const string Name = (string) "name";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.JsonKeys']/field[@name='NPOT_SUPPORT']"
				[Register ("NPOT_SUPPORT")]
				public const string NpotSupport = (string) "npot_support";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.JsonKeys']/field[@name='VENDOR_ID']"
				[Register ("VENDOR_ID")]
				public const string VendorId = (string) "vendor_id";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.JsonKeys']/field[@name='VENDOR_NAME']"
				[Register ("VENDOR_NAME")]
				public const string VendorName = (string) "vendor_name";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.JsonKeys']/field[@name='VERSION']"
				[Register ("VERSION")]
				public const string Version = (string) "version";

				/// <summary>
				/// Returns the handle of the Java class Gpu$JsonKeys from this class's own table.
				/// The string constants above need no JNI call, because their values are fixed when
				/// the code is compiled.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points the base class at the JsonKeys table so member lookups target
				/// Gpu$JsonKeys.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Same handle as class_ref, from the JsonKeys table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type registered for JsonKeys, which is typeof(JsonKeys).
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java JsonKeys object under the given ownership mode.
				/// </summary>
				internal JsonKeys (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Gpu.JsonKeys']/constructor[@name='Gpu.JsonKeys' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creating a Java object when one is already bound, as in the other
					// constructors.
					if (Handle != global::System.IntPtr.Zero)
						return;
					// Creates a Java JsonKeys instance in three steps, with the handle bound
					// before the constructor runs on this.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// The lookup table for Gpu$JsonKeys, used only by the constructor and overrides
				/// above. The key constants do not go through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/Gpu$JsonKeys", typeof (JsonKeys));
			}
		}

	}
}
