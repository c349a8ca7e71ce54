/*
 * Wraps the Java class io.sentry.KeyValueCollectionBehavior and its nested Mode enum so managed
 * code can create, configure and read instances through JNI. The members that reach Java go
 * through a static _members table, which resolves the Java class by name and dispatches each call
 * or field read by a name-and-signature string. Arguments become JNI local references held in
 * stack-allocated argument arrays and are released in finally blocks. Results are wrapped with
 * TransferLocalRef, so the returned local reference passes to the managed wrapper. The static
 * factories AllowList, DenyList and Off produce instances, and GetMode, SetMode and Terms read or
 * change an instance afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior']"
	[global::Android.Runtime.RegisterAttribute ("io/sentry/KeyValueCollectionBehavior", DoNotGenerateAcw=true)]
	internal sealed class KeyValueCollectionBehavior : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, resolved once through _members; ThresholdClass returns
		/// the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so calls made through the base type are
		/// dispatched against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's own Java class handle, taken from the shared member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is KeyValueCollectionBehavior.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		internal KeyValueCollectionBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table keyed by the JNI class name; a static readonly field, so it is built once
		/// for the type and shared by every instance and static member.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/KeyValueCollectionBehavior", typeof (KeyValueCollectionBehavior));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior']/constructor[@name='KeyValueCollectionBehavior' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe KeyValueCollectionBehavior () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Invokes the Java no-argument constructor ("()V") for the wrapper's runtime type
				// and returns a local reference to the new object.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binding the handle must come before FinishCreateInstance so the wrapper already
				// refers to the new Java object; TransferLocalRef makes the wrapper take over the
				// local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The string list kept on the Java side; each get and set crosses JNI, so nothing is
		/// cached in managed code.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? Terms {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior']/method[@name='getTerms' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getTerms", "()Ljava/util/List;", "")]
			get {
				// Calls getTerms with no arguments, hence the null argument pointer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTerms.()Ljava/util/List;", this, null);
				// Wraps the returned java.util.List as a JavaList<string>, which takes ownership
				// of the local reference; a null Java result gives null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior']/method[@name='setTerms' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[global::Android.Runtime.RegisterAttribute ("setTerms", "(Ljava/util/List;)V", "")]
			set {
				// Converts the managed list into a Java list held as a local reference, which must
				// be released below.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					// One-slot argument array on the stack, matching the single List parameter in
					// the signature; it is freed when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTerms.(Ljava/util/List;)V", this, __args);
				} finally {
					// Runs whether or not setTerms throws, so repeated sets do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has finished with its converted
					// copy.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior']/method[@name='allowList' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[global::Android.Runtime.RegisterAttribute ("allowList", "([Ljava/lang/String;)Lio/sentry/KeyValueCollectionBehavior;", "")]
		public static unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior? AllowList (params string[]? terms)
		{
			// Builds a Java String[] from terms; because of params, AllowList("a", "b") arrives as
			// a two-element array.
			IntPtr native_terms = JNIEnv.NewArray (terms);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_terms);
				// Static call; its result is a new or existing Java instance wrapped by GetObject
				// below.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("allowList.([Ljava/lang/String;)Lio/sentry/KeyValueCollectionBehavior;", __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null array has a Java counterpart to copy back and delete; CopyArray
				// writes the Java array's contents back into terms before the reference is
				// released.
				if (terms != null) {
					JNIEnv.CopyArray (native_terms, terms);
					JNIEnv.DeleteLocalRef (native_terms);
				}
				global::System.GC.KeepAlive (terms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior']/method[@name='denyList' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[global::Android.Runtime.RegisterAttribute ("denyList", "([Ljava/lang/String;)Lio/sentry/KeyValueCollectionBehavior;", "")]
		public static unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior? DenyList (params string[]? terms)
		{
			// Same steps as AllowList; only the Java static method called differs.
			IntPtr native_terms = JNIEnv.NewArray (terms);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_terms);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("denyList.([Ljava/lang/String;)Lio/sentry/KeyValueCollectionBehavior;", __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (terms != null) {
					// Copies any changes made on the Java side back into the caller's array, then
					// releases the local reference.
					JNIEnv.CopyArray (native_terms, terms);
					JNIEnv.DeleteLocalRef (native_terms);
				}
				global::System.GC.KeepAlive (terms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior']/method[@name='getMode' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getMode", "()Lio/sentry/KeyValueCollectionBehavior$Mode;", "")]
		public unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode? GetMode ()
		{
			// Reads the current Mode from the Java object; a null Java result gives null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMode.()Lio/sentry/KeyValueCollectionBehavior$Mode;", this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior']/method[@name='off' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("off", "()Lio/sentry/KeyValueCollectionBehavior;", "")]
		public static unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior? Off ()
		{
			// Static call with no parameters, so no argument array is built.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("off.()Lio/sentry/KeyValueCollectionBehavior;", null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='io.sentry.KeyValueCollectionBehavior.Mode']]"
		[global::Android.Runtime.RegisterAttribute ("setMode", "(Lio/sentry/KeyValueCollectionBehavior$Mode;)V", "")]
		public unsafe void SetMode (global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode? mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is passed as a Java null (IntPtr.Zero); otherwise the wrapper's
				// existing handle is passed directly, so no local reference is created and none
				// has to be deleted.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMode.(Lio/sentry/KeyValueCollectionBehavior$Mode;)V", this, __args);
			} finally {
				// Keeps mode reachable while Java uses its handle during the call.
				global::System.GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath enum reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior.Mode']"
		[global::Android.Runtime.Register ("io/sentry/KeyValueCollectionBehavior$Mode", DoNotGenerateAcw=true)]
		internal sealed class Mode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior.Mode']/field[@name='ALLOW_LIST']"
			[global::Android.Runtime.Register ("ALLOW_LIST")]
			public static global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode? AllowList {
				// Reads the static Java enum constant on every access; GetObject maps the returned
				// reference to a Mode wrapper.
				get {
					var __v = _members.StaticFields.GetObjectValue ("ALLOW_LIST.Lio/sentry/KeyValueCollectionBehavior$Mode;");
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior.Mode']/field[@name='DENY_LIST']"
			[global::Android.Runtime.Register ("DENY_LIST")]
			public static global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode? DenyList {
				// Same lookup as AllowList, for the DENY_LIST constant.
				get {
					var __v = _members.StaticFields.GetObjectValue ("DENY_LIST.Lio/sentry/KeyValueCollectionBehavior$Mode;");
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior.Mode']/field[@name='OFF']"
			[global::Android.Runtime.Register ("OFF")]
			public static global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode? Off {
				// Same lookup, for the OFF constant.
				get {
					var __v = _members.StaticFields.GetObjectValue ("OFF.Lio/sentry/KeyValueCollectionBehavior$Mode;");
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Java class; the $ in the JNI name marks Mode as nested inside
			/// KeyValueCollectionBehavior.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes Mode's own member table, separate from the outer class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

			/// <summary>
			/// Reports the managed Mode type from Mode's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; transfer decides ownership of the incoming
			/// reference.
			/// </summary>
			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested enum class, used by the constant getters, valueOf and
			/// values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/KeyValueCollectionBehavior$Mode", typeof (Mode));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior.Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lio/sentry/KeyValueCollectionBehavior$Mode;", "")]
			public static unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode? ValueOf (string? name)
			{
				// Creates a Java string as a local reference; it is deleted in the finally block
				// even if valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf throws for a name that matches no constant, and that
					// error surfaces through this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/KeyValueCollectionBehavior$Mode;", __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='KeyValueCollectionBehavior.Mode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lio/sentry/KeyValueCollectionBehavior$Mode;", "")]
			public static unsafe global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode[]? Values ()
			{
				// Calls the Java values() method and converts the returned array into a managed
				// Mode[]; TransferLocalRef hands the returned reference to GetArray.
				return (global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/sentry/KeyValueCollectionBehavior$Mode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.KeyValueCollectionBehavior.Mode));
			}
		}
	}
}
