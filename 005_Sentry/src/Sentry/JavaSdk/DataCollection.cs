/*
 * Wraps the Java classes io.sentry.DataCollection, its nested Graphql and HttpHeaders classes, and
 * io.sentry.DataCollectionResolver so managed code can create, read and change them through JNI.
 * Each wrapper keeps a static _members table bound to one Java class name, and each call into Java
 * looks up a method in that table by a name-plus-signature key and invokes it on the wrapper's own
 * handle. Returned objects arrive as local references that the result wrappers adopt, while
 * setters pass a handle or a zero pointer and keep the argument alive until Java returns.
 * DataCollection hands out its Graphql and HttpHeaders parts through getters, and the resolver is
 * read-only with no public constructor.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']"
	[Register ("io/sentry/DataCollection", DoNotGenerateAcw=true)]
	internal sealed class DataCollection : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection.Graphql']"
		[Register ("io/sentry/DataCollection$Graphql", DoNotGenerateAcw=true)]
		internal sealed class Graphql : global::Java.Lang.Object {

			/// <summary>
			/// Raw JNI handle of the Java class io/sentry/DataCollection$Graphql, read from the
			/// peer type held by _members; the handle belongs to that peer type, not to the caller.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the Java.Lang.Object member so calls made through the base type also
			/// resolve against this class's _members table rather than the table for
			/// java/lang/Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle reported to the base type; it is the same handle class_ref
			/// returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in _members, which is typeof(Graphql) as passed when the table
			/// was built.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer tells the base constructor whether
			/// the wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			internal Graphql (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection.Graphql']/constructor[@name='DataCollection.Graphql' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Graphql () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means a
				// handle is already bound and no second Java object should be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The three calls must stay in this order: StartCreateInstance yields a local
					// reference for a new object with the no-argument ()V signature, SetHandle
					// binds it to this wrapper, and FinishCreateInstance then completes
					// construction against the bound handle.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// TransferLocalRef makes the wrapper the owner of the local reference, so
					// __result must not be deleted separately afterwards.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lookup table binding the JNI name io/sentry/DataCollection$Graphql to this type,
			/// with methods cached under keys such as getDocument.()Ljava/lang/Boolean;. As a
			/// static field initializer it runs before class_ref or any instance member can read
			/// it, even though it sits below them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/DataCollection$Graphql", typeof (Graphql));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection.Graphql']/method[@name='getDocument' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection.Graphql']/method[@name='setDocument' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			public unsafe global::Java.Lang.Boolean Document {
				// The key joins the Java method name with its JNI signature, here no arguments and
				// a java.lang.Boolean result. The call is dispatched virtually on this object's
				// handle.
				[Register ("getDocument", "()Ljava/lang/Boolean;", "")] get {
					const string __id = "getDocument.()Ljava/lang/Boolean;";
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Adopts the returned local reference as a managed Boolean; a Java null
						// comes back as null, so the property has three states, null, true and
						// false.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// The argument type is the boxed java.lang.Boolean, so null is accepted and
				// reaches Java as a zero handle.
				[Register ("setDocument", "(Ljava/lang/Boolean;)V", "")] set {
					const string __id = "setDocument.(Ljava/lang/Boolean;)V";
					try {
						// One stack slot, matching the single parameter in the signature.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Keeps the managed Boolean reachable until the Java call returns, so its
						// handle stays valid while Java reads the argument; otherwise the GC could
						// collect the wrapper between reading its Handle and the call completing.
						GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection.Graphql']/method[@name='getVariables' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection.Graphql']/method[@name='setVariables' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			public unsafe global::Java.Lang.Boolean Variables {
				// Same read path as Document, for the getVariables method of the same Java object.
				[Register ("getVariables", "()Ljava/lang/Boolean;", "")] get {
					const string __id = "getVariables.()Ljava/lang/Boolean;";
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Same write path as Document; a null value reaches setVariables as a Java null
				// argument.
				[Register ("setVariables", "(Ljava/lang/Boolean;)V", "")] set {
					const string __id = "setVariables.(Ljava/lang/Boolean;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Keeps value alive across the call, for the same reason as in the
						// Document setter.
						GC.KeepAlive (value);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection.HttpHeaders']"
		[Register ("io/sentry/DataCollection$HttpHeaders", DoNotGenerateAcw=true)]
		internal sealed class HttpHeaders : global::Java.Lang.Object {

			/// <summary>
			/// Raw JNI handle of io/sentry/DataCollection$HttpHeaders, taken from _members like the
			/// Graphql version.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-type lookups at this class's _members table, as in Graphql.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle reported to the base type; equal to class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(HttpHeaders), the managed type given to _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java HttpHeaders object; transfer decides who owns the passed
			/// reference.
			/// </summary>
			internal HttpHeaders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection.HttpHeaders']/constructor[@name='DataCollection.HttpHeaders' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe HttpHeaders () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound, avoiding a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Start, bind, finish in that order, as in the Graphql constructor: the local
					// reference from StartCreateInstance must belong to the wrapper before
					// FinishCreateInstance uses it.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lookup table for io/sentry/DataCollection$HttpHeaders; each property key below is
			/// resolved against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/DataCollection$HttpHeaders", typeof (HttpHeaders));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection.HttpHeaders']/method[@name='getRequest' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection.HttpHeaders']/method[@name='setRequest' and count(parameter)=1 and parameter[1][@type='io.sentry.KeyValueCollectionBehavior']]"
			public unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior Request {
				// Reads the request setting as a KeyValueCollectionBehavior wrapper; the object
				// comes from Java as a local reference that GetObject takes over, and a Java null
				// comes back as null.
				[Register ("getRequest", "()Lio/sentry/KeyValueCollectionBehavior;", "")] get {
					const string __id = "getRequest.()Lio/sentry/KeyValueCollectionBehavior;";
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Passes the wrapper's handle, or a zero handle for null, to setRequest with the
				// signature (Lio/sentry/KeyValueCollectionBehavior;)V.
				[Register ("setRequest", "(Lio/sentry/KeyValueCollectionBehavior;)V", "")] set {
					const string __id = "setRequest.(Lio/sentry/KeyValueCollectionBehavior;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Holds value until setRequest returns so its handle cannot be released
						// mid-call.
						GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection.HttpHeaders']/method[@name='getResponse' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection.HttpHeaders']/method[@name='setResponse' and count(parameter)=1 and parameter[1][@type='io.sentry.KeyValueCollectionBehavior']]"
			public unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior Response {
				// Same read path as Request, calling getResponse instead.
				[Register ("getResponse", "()Lio/sentry/KeyValueCollectionBehavior;", "")] get {
					const string __id = "getResponse.()Lio/sentry/KeyValueCollectionBehavior;";
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Same write path as Request; a null value is sent as a zero handle.
				[Register ("setResponse", "(Lio/sentry/KeyValueCollectionBehavior;)V", "")] set {
					const string __id = "setResponse.(Lio/sentry/KeyValueCollectionBehavior;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Keeps value reachable until setResponse has returned.
						GC.KeepAlive (value);
					}
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of io/sentry/DataCollection from the outer class's own _members table,
		/// separate from the nested classes' tables.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-type method lookups at the io/sentry/DataCollection table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle given to the base type; equal to class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(DataCollection), the type registered with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java DataCollection object; transfer sets ownership of the given
		/// reference.
		/// </summary>
		internal DataCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/constructor[@name='DataCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base constructor already bound a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with its no-argument constructor; StartCreateInstance,
				// SetHandle and FinishCreateInstance must keep this order so the wrapper owns the
				// reference before construction finishes.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for io/sentry/DataCollection, shared by all instances and read by every
		/// member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/DataCollection", typeof (DataCollection));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='forceDataCollection' and count(parameter)=0]"
		[Register ("forceDataCollection", "()V", "")]
		public unsafe void ForceDataCollection ()
		{
			// No arguments and a void result (()V), so the effect shows only as changed state of
			// the Java object, which the getters below read back.
			const string __id = "forceDataCollection.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='getGraphql' and count(parameter)=0]"
		[Register ("getGraphql", "()Lio/sentry/DataCollection$Graphql;", "")]
		public unsafe global::Sentry.JavaSdk.DataCollection.Graphql GetGraphql ()
		{
			// The result is typed by the JNI signature as the nested Java class and wrapped as
			// DataCollection.Graphql. Its Document and Variables members then act on that returned
			// object's handle.
			const string __id = "getGraphql.()Lio/sentry/DataCollection$Graphql;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes over the returned local reference; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.DataCollection.Graphql> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='getHttpHeaders' and count(parameter)=0]"
		[Register ("getHttpHeaders", "()Lio/sentry/DataCollection$HttpHeaders;", "")]
		public unsafe global::Sentry.JavaSdk.DataCollection.HttpHeaders GetHttpHeaders ()
		{
			// Returns the nested HttpHeaders part, whose Request and Response members then work on
			// the returned handle.
			const string __id = "getHttpHeaders.()Lio/sentry/DataCollection$HttpHeaders;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.DataCollection.HttpHeaders> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='getCookies' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='setCookies' and count(parameter)=1 and parameter[1][@type='io.sentry.KeyValueCollectionBehavior']]"
		public unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior Cookies {
			// Cookies setting as a KeyValueCollectionBehavior wrapper, or null when Java returns
			// null.
			[Register ("getCookies", "()Lio/sentry/KeyValueCollectionBehavior;", "")] get {
				const string __id = "getCookies.()Lio/sentry/KeyValueCollectionBehavior;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// A null value goes to setCookies as a zero handle, otherwise the wrapper's own
			// handle.
			[Register ("setCookies", "(Lio/sentry/KeyValueCollectionBehavior;)V", "")] set {
				const string __id = "setCookies.(Lio/sentry/KeyValueCollectionBehavior;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument alive until setCookies returns.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='getDatabaseQueryData' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='setDatabaseQueryData' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		public unsafe global::Java.Lang.Boolean DatabaseQueryData {
			// Boxed Boolean getter: null, true and false are distinct results, unlike the bool
			// properties on the resolver.
			[Register ("getDatabaseQueryData", "()Ljava/lang/Boolean;", "")] get {
				const string __id = "getDatabaseQueryData.()Ljava/lang/Boolean;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Accepts null and passes it on as a Java null argument.
			[Register ("setDatabaseQueryData", "(Ljava/lang/Boolean;)V", "")] set {
				const string __id = "setDatabaseQueryData.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='getFilePaths' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='setFilePaths' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		public unsafe global::Java.Lang.Boolean FilePaths {
			// Same Boolean read path, for getFilePaths.
			[Register ("getFilePaths", "()Ljava/lang/Boolean;", "")] get {
				const string __id = "getFilePaths.()Ljava/lang/Boolean;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Same Boolean write path, for setFilePaths; null is passed as a zero handle.
			[Register ("setFilePaths", "(Ljava/lang/Boolean;)V", "")] set {
				const string __id = "setFilePaths.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='getHttpBodies' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='setHttpBodies' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;io.sentry.HttpBodyType&gt;']]"
		public unsafe global::System.Collections.Generic.ICollection<global::Sentry.JavaSdk.HttpBodyType> HttpBodies {
			// The Java method returns java.util.Set, exposed here as an ICollection of
			// HttpBodyType.
			[Register ("getHttpBodies", "()Ljava/util/Set;", "")] get {
				const string __id = "getHttpBodies.()Ljava/util/Set;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// JavaSet.FromJniHandle takes over the returned local reference and presents
					// the Java set as a managed collection of HttpBodyType.
					return global::Android.Runtime.JavaSet<global::Sentry.JavaSdk.HttpBodyType>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The managed collection cannot be passed directly, so it is first turned into a Java
			// set handle.
			[Register ("setHttpBodies", "(Ljava/util/Set;)V", "")] set {
				const string __id = "setHttpBodies.(Ljava/util/Set;)V";
				// The conversion happens before the try, so the finally block can always release
				// the handle it produced.
				IntPtr native_value = global::Android.Runtime.JavaSet<global::Sentry.JavaSdk.HttpBodyType>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// The set handle is a local reference created only for this call; deleting it
					// after setHttpBodies returns keeps local references from piling up when the
					// setter is called repeatedly on one thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='isExplicitlyConfigured' and count(parameter)=0]"
		public unsafe bool IsExplicitlyConfigured {
			// JNI Z maps straight to bool, so the result is always true or false, never null.
			[Register ("isExplicitlyConfigured", "()Z", "")] get {
				const string __id = "isExplicitlyConfigured.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='getUrlQueryParams' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='setUrlQueryParams' and count(parameter)=1 and parameter[1][@type='io.sentry.KeyValueCollectionBehavior']]"
		public unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior UrlQueryParams {
			// URL query parameter setting as a KeyValueCollectionBehavior wrapper, or null.
			[Register ("getUrlQueryParams", "()Lio/sentry/KeyValueCollectionBehavior;", "")] get {
				const string __id = "getUrlQueryParams.()Lio/sentry/KeyValueCollectionBehavior;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes the wrapper's handle, or zero for null, to setUrlQueryParams.
			[Register ("setUrlQueryParams", "(Lio/sentry/KeyValueCollectionBehavior;)V", "")] set {
				const string __id = "setUrlQueryParams.(Lio/sentry/KeyValueCollectionBehavior;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java call completes.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='getUserInfo' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollection']/method[@name='setUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		public unsafe global::Java.Lang.Boolean UserInfo {
			// Boxed Boolean getter for getUserInfo; null is a possible result.
			[Register ("getUserInfo", "()Ljava/lang/Boolean;", "")] get {
				const string __id = "getUserInfo.()Ljava/lang/Boolean;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Boxed Boolean setter; a null value reaches Java as a null argument.
			[Register ("setUserInfo", "(Ljava/lang/Boolean;)V", "")] set {
				const string __id = "setUserInfo.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']"
	[Register ("io/sentry/DataCollectionResolver", DoNotGenerateAcw=true)]
	internal sealed class DataCollectionResolver : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of io/sentry/DataCollectionResolver, taken from its own _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-type method lookups at the resolver's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base type; equal to class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(DataCollectionResolver), the type given to _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal: managed code cannot create a resolver and only
		/// wraps Java objects whose handle it is given.
		/// </summary>
		internal DataCollectionResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for io/sentry/DataCollectionResolver; every property below is a getter
		/// resolved against it, none of them has a setter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/DataCollectionResolver", typeof (DataCollectionResolver));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='getCookies' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior Cookies {
			// Read-only, unlike DataCollection.Cookies; returns a KeyValueCollectionBehavior
			// wrapper or null.
			[Register ("getCookies", "()Lio/sentry/KeyValueCollectionBehavior;", "")] get {
				const string __id = "getCookies.()Lio/sentry/KeyValueCollectionBehavior;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='getHttpRequestHeaders' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior HttpRequestHeaders {
			// Reads getHttpRequestHeaders from the resolver.
			[Register ("getHttpRequestHeaders", "()Lio/sentry/KeyValueCollectionBehavior;", "")] get {
				const string __id = "getHttpRequestHeaders.()Lio/sentry/KeyValueCollectionBehavior;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='getHttpResponseHeaders' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior HttpResponseHeaders {
			// Reads getHttpResponseHeaders from the resolver.
			[Register ("getHttpResponseHeaders", "()Lio/sentry/KeyValueCollectionBehavior;", "")] get {
				const string __id = "getHttpResponseHeaders.()Lio/sentry/KeyValueCollectionBehavior;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isDataCollectionConfigured' and count(parameter)=0]"
		public unsafe bool IsDataCollectionConfigured {
			// Primitive ()Z result, so there is no null case to handle on the managed side.
			[Register ("isDataCollectionConfigured", "()Z", "")] get {
				const string __id = "isDataCollectionConfigured.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isDatabaseQueryData' and count(parameter)=0]"
		public unsafe bool IsDatabaseQueryData {
			// Another primitive bool read, here from isDatabaseQueryData.
			[Register ("isDatabaseQueryData", "()Z", "")] get {
				const string __id = "isDatabaseQueryData.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isFilePaths' and count(parameter)=0]"
		public unsafe bool IsFilePaths {
			// Bool read from isFilePaths.
			[Register ("isFilePaths", "()Z", "")] get {
				const string __id = "isFilePaths.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isGraphqlDocument' and count(parameter)=0]"
		public unsafe bool IsGraphqlDocument {
			// Bool read from isGraphqlDocument.
			[Register ("isGraphqlDocument", "()Z", "")] get {
				const string __id = "isGraphqlDocument.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isGraphqlDocumentWithLegacyAlways' and count(parameter)=0]"
		public unsafe bool IsGraphqlDocumentWithLegacyAlways {
			// Calls isGraphqlDocumentWithLegacyAlways, a separate Java method from
			// isGraphqlDocument; the two are read independently and may differ.
			[Register ("isGraphqlDocumentWithLegacyAlways", "()Z", "")] get {
				const string __id = "isGraphqlDocumentWithLegacyAlways.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isGraphqlDocumentWithLegacyBodyGate' and count(parameter)=0]"
		public unsafe bool IsGraphqlDocumentWithLegacyBodyGate {
			// Calls isGraphqlDocumentWithLegacyBodyGate, a third, separate method.
			[Register ("isGraphqlDocumentWithLegacyBodyGate", "()Z", "")] get {
				const string __id = "isGraphqlDocumentWithLegacyBodyGate.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isGraphqlVariables' and count(parameter)=0]"
		public unsafe bool IsGraphqlVariables {
			// Bool read from isGraphqlVariables.
			[Register ("isGraphqlVariables", "()Z", "")] get {
				const string __id = "isGraphqlVariables.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isGraphqlVariablesWithLegacyAlways' and count(parameter)=0]"
		public unsafe bool IsGraphqlVariablesWithLegacyAlways {
			// Calls isGraphqlVariablesWithLegacyAlways, separate from isGraphqlVariables.
			[Register ("isGraphqlVariablesWithLegacyAlways", "()Z", "")] get {
				const string __id = "isGraphqlVariablesWithLegacyAlways.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isGraphqlVariablesWithLegacyBodyGate' and count(parameter)=0]"
		public unsafe bool IsGraphqlVariablesWithLegacyBodyGate {
			// Calls isGraphqlVariablesWithLegacyBodyGate, also separate.
			[Register ("isGraphqlVariablesWithLegacyBodyGate", "()Z", "")] get {
				const string __id = "isGraphqlVariablesWithLegacyBodyGate.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isIncomingRequestBody' and count(parameter)=0]"
		public unsafe bool IsIncomingRequestBody {
			// Bool read from isIncomingRequestBody.
			[Register ("isIncomingRequestBody", "()Z", "")] get {
				const string __id = "isIncomingRequestBody.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isIncomingResponseBody' and count(parameter)=0]"
		public unsafe bool IsIncomingResponseBody {
			// Bool read from isIncomingResponseBody.
			[Register ("isIncomingResponseBody", "()Z", "")] get {
				const string __id = "isIncomingResponseBody.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isOutgoingRequestBody' and count(parameter)=0]"
		public unsafe bool IsOutgoingRequestBody {
			// Bool read from isOutgoingRequestBody.
			[Register ("isOutgoingRequestBody", "()Z", "")] get {
				const string __id = "isOutgoingRequestBody.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isOutgoingResponseBody' and count(parameter)=0]"
		public unsafe bool IsOutgoingResponseBody {
			// Bool read from isOutgoingResponseBody.
			[Register ("isOutgoingResponseBody", "()Z", "")] get {
				const string __id = "isOutgoingResponseBody.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isOutgoingResponseBodyWithLegacyBodyGate' and count(parameter)=0]"
		public unsafe bool IsOutgoingResponseBodyWithLegacyBodyGate {
			// Calls isOutgoingResponseBodyWithLegacyBodyGate, a separate method from
			// isOutgoingResponseBody.
			[Register ("isOutgoingResponseBodyWithLegacyBodyGate", "()Z", "")] get {
				const string __id = "isOutgoingResponseBodyWithLegacyBodyGate.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='isUserInfo' and count(parameter)=0]"
		public unsafe bool IsUserInfo {
			// Bool read from isUserInfo; unlike DataCollection.UserInfo it cannot be null.
			[Register ("isUserInfo", "()Z", "")] get {
				const string __id = "isUserInfo.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCollectionResolver']/method[@name='getUrlQueryParams' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior UrlQueryParams {
			// Read-only counterpart of DataCollection.UrlQueryParams; the returned local reference
			// is adopted and a Java null becomes null.
			[Register ("getUrlQueryParams", "()Lio/sentry/KeyValueCollectionBehavior;", "")] get {
				const string __id = "getUrlQueryParams.()Lio/sentry/KeyValueCollectionBehavior;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
