/*
 * Exposes a Java stack-frame object to managed code: every property getter and setter, and every
 * method, forwards to one Java method through the static _members table, looked up by a
 * "name.signature" key. Values cross the boundary in three ways: JNIEnv converts strings, JavaList
 * or JavaDictionary convert collections, and other objects pass their wrapper's handle, with zero
 * for null. Local references created for arguments are deleted in finally blocks, and GC.KeepAlive
 * holds managed wrappers until each call returns. The nested Deserializer and JsonKeys types
 * belong to this same partial class but keep their own member tables.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol {
	[global::Android.Runtime.Register ("io/sentry/protocol/SentryStackFrame", DoNotGenerateAcw=true)]
	internal sealed partial class SentryStackFrame : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java class, read from _members; `new` hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared member table; every JNI call below resolves its method through it by
		/// string key.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this peer stands for, taken from
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that Java class, also taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java stack frame. This is the constructor used when GetObject turns a
		/// returned Java reference into this type, and transfer states whether this peer takes over
		/// the passed reference.
		/// </summary>
		internal SentryStackFrame (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/constructor[@name='SentryStackFrame' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SentryStackFrame () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base constructor already bound a Java object, so no object is
			// created twice.
			if (Handle != IntPtr.Zero)
				return;

			// Obtains a local reference to a new Java object for the no-argument constructor "()V"
			// and the runtime type.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts that local reference as this peer's handle. It must be set before
			// FinishCreateInstance, because that call is passed this object.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object that is now behind Handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// String property backed by getAbsPath and setAbsPath. The same getter and setter steps
		/// repeat in every string property below: call, convert, then release the local reference.
		/// </summary>
		public unsafe string AbsPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getAbsPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAbsPath", "()Ljava/lang/String;", "")]
			get {
				// Key "getAbsPath.()Ljava/lang/String;" splits at the first dot into the name
				// getAbsPath and the signature ()Ljava/lang/String;, meaning no arguments and a
				// String result. A typo in either part fails at run time, when the method is
				// looked up, not at compile time.
				const string __id = "getAbsPath.()Ljava/lang/String;";
				
				// Calls the Java getter on this object; the result is a local reference, which is
				// a null reference when the Java value is null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java text into a managed string and, because of
				// TransferLocalRef, releases the local reference. For example, a Java value
				// "Foo.java" comes back as "Foo.java" with no reference left open, and a null
				// reference gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setAbsPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAbsPath", "(Ljava/lang/String;)V", "")]
			set {
				// Setter key: one String parameter and a void result, written
				// "(Ljava/lang/String;)V".
				const string __id = "setAbsPath.(Ljava/lang/String;)V";
				// NewString creates a Java string as a local reference that this setter owns and
				// must delete itself.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// The try block makes sure the local reference is deleted even if the Java setter
				// throws.
				try {
					// One-slot argument array on the stack, so a call does not allocate on the
					// heap for its arguments.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference keeps the JNI local reference table from
					// growing when the property is set many times.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// A nullable boxed Java Integer rather than an int, so the Java side can report no value
		/// as null.
		/// </summary>
		public unsafe global::Java.Lang.Integer? Colno {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getColno' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColno", "()Ljava/lang/Integer;", "")]
			get {
				// Signature "()Ljava/lang/Integer;": no parameters, returns a boxed Integer
				// object.
				const string __id = "getColno.()Ljava/lang/Integer;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the local reference in a managed Integer and takes ownership of
				// it; a null reference gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setColno' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("setColno", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setColno.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null passes a zero handle, which Java receives as null; otherwise
					// the existing wrapper's handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle cannot be
					// released by collection in the middle of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// Same string steps as AbsPath, backed by getContextLine and setContextLine.
		/// </summary>
		public unsafe string ContextLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getContextLine' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContextLine", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getContextLine.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setContextLine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setContextLine", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setContextLine.(Ljava/lang/String;)V";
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


		/// <summary>
		/// String property backed by getFilename and setFilename; conversion and cleanup work as
		/// they do in AbsPath.
		/// </summary>
		public unsafe string Filename {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getFilename' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFilename", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFilename.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setFilename' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setFilename", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFilename.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// The release happens whether or not setFilename threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// List of boxed Integers exchanged as a java.util.List; PreContext and PostContext use the
		/// same getter and setter steps with string elements.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? FramesOmitted {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getFramesOmitted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFramesOmitted", "()Ljava/util/List;", "")]
			get {
				// The JNI signature uses the erased type java/util/List, so the Integer element
				// type is stated only on the managed side and Java does not check it here.
				const string __id = "getFramesOmitted.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as an IList of Integer and takes
				// ownership of the local reference; for example, a Java list holding 3 and 5 is
				// read with Count 2.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setFramesOmitted' and count(parameter)=1 and parameter[1][@type='java.util.List<java.lang.Integer>']]"
			[global::Android.Runtime.Register ("setFramesOmitted", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setFramesOmitted.(Ljava/util/List;)V";
				// ToLocalJniHandle yields a local reference to a Java list for value, and this
				// setter owns that reference until the finally block.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Both cleanups run even if the Java call throws: the local reference is
					// deleted, and value stays reachable until this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// String property for getFunction and setFunction, converted and cleaned up as in AbsPath.
		/// </summary>
		public unsafe string Function {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getFunction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFunction", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFunction.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setFunction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setFunction", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFunction.(Ljava/lang/String;)V";
				// A fresh Java string is created on every set, even when the same managed string
				// is assigned again.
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


		/// <summary>
		/// The address is held as a string on both sides, so no numeric parsing or range check
		/// happens here.
		/// </summary>
		public unsafe string ImageAddr {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getImageAddr' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageAddr", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getImageAddr.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setImageAddr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setImageAddr", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setImageAddr.(Ljava/lang/String;)V";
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


		/// <summary>
		/// Also a string; the managed text is passed to Java as given.
		/// </summary>
		public unsafe string InstructionAddr {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getInstructionAddr' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstructionAddr", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInstructionAddr.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setInstructionAddr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setInstructionAddr", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setInstructionAddr.(Ljava/lang/String;)V";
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


		/// <summary>
		/// Line number as a nullable Java Integer, handled the same way as Colno.
		/// </summary>
		public unsafe global::Java.Lang.Integer? Lineno {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getLineno' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLineno", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getLineno.()Ljava/lang/Integer;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A Java null comes back as null; otherwise the result is a managed Integer
				// wrapper that owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setLineno' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("setLineno", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setLineno.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which is a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// Object-valued property whose type is another bound Java class, SentryLockReason.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SentryLockReason? Lock {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getLock' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLock", "()Lio/sentry/SentryLockReason;", "")]
			get {
				const string __id = "getLock.()Lio/sentry/SentryLockReason;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as SentryLockReason; a null reference gives null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLockReason> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setLock' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLockReason']]"
			[global::Android.Runtime.Register ("setLock", "(Lio/sentry/SentryLockReason;)V", "")]
			set {
				const string __id = "setLock.(Lio/sentry/SentryLockReason;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle of value, or zero for null. No new reference is
					// made, so there is no DeleteLocalRef in this setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive takes the place of the local-reference cleanup used by string
					// setters, because the handle here belongs to value.
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// String property for getModule and setModule, with the same conversion as AbsPath.
		/// </summary>
		public unsafe string Module {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getModule' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getModule", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getModule.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setModule", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setModule.(Ljava/lang/String;)V";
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


		/// <summary>
		/// String property for getPackage and setPackage; null on the Java side reads back as null.
		/// </summary>
		public unsafe string Package {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getPackage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPackage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPackage.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPackage", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPackage.(Ljava/lang/String;)V";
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


		/// <summary>
		/// String property for getPlatform and setPlatform, handled as in AbsPath.
		/// </summary>
		public unsafe string Platform {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getPlatform' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlatform", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPlatform.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setPlatform' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPlatform", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPlatform.(Ljava/lang/String;)V";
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


		/// <summary>
		/// List of strings exchanged as a java.util.List and converted in both directions by
		/// JavaList&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? PostContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getPostContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPostContext", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPostContext.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the list result and takes over the local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setPostContext' and count(parameter)=1 and parameter[1][@type='java.util.List<java.lang.String>']]"
			[global::Android.Runtime.Register ("setPostContext", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setPostContext.(Ljava/util/List;)V";
				// ToLocalJniHandle gives a Java list for value as a local reference that this
				// setter owns.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally, after the Java call has returned, so Java never sees a
					// released reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// Same list handling as PostContext, backed by getPreContext and setPreContext.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? PreContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getPreContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreContext", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPreContext.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setPreContext' and count(parameter)=1 and parameter[1][@type='java.util.List<java.lang.String>']]"
			[global::Android.Runtime.Register ("setPreContext", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setPreContext.(Ljava/util/List;)V";
				// Local reference for the Java list; it is deleted below, and value is kept alive
				// until then.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// String property for getRawFunction and setRawFunction, which on the Java side are
		/// methods separate from getFunction and setFunction.
		/// </summary>
		public unsafe string RawFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getRawFunction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRawFunction", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRawFunction.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setRawFunction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setRawFunction", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setRawFunction.(Ljava/lang/String;)V";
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


		/// <summary>
		/// String property for getSymbol and setSymbol, handled as in AbsPath.
		/// </summary>
		public unsafe string Symbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getSymbol' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSymbol", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSymbol.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setSymbol' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSymbol", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSymbol.(Ljava/lang/String;)V";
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


		/// <summary>
		/// String property for getSymbolAddr and setSymbolAddr; like the other addresses, it stays
		/// a string.
		/// </summary>
		public unsafe string SymbolAddr {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getSymbolAddr' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSymbolAddr", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSymbolAddr.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setSymbolAddr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSymbolAddr", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSymbolAddr.(Ljava/lang/String;)V";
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


		/// <summary>
		/// Map of string keys to arbitrary Java objects, exchanged as a java.util.Map through
		/// JavaDictionary.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getUnknown' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
				// The signature "()Ljava/util/Map;" names only the raw Map type; the string and
				// Object type arguments exist only on the managed side.
				const string __id = "getUnknown.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned map as a dictionary and takes over the local
				// reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setUnknown.(Ljava/util/Map;)V";
				// ToLocalJniHandle makes a local reference to a Java map for value; it is deleted
				// in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until setUnknown has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// String-to-string map, handled like Unknown but with string values.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Vars {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='getVars' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVars", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getVars.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setVars' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[global::Android.Runtime.Register ("setVars", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setVars.(Ljava/util/Map;)V";
				// Local reference to a Java map built from value, owned by this setter.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleted even if setVars throws, so repeated sets do not leave local
					// references behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='isInApp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isInApp", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsInApp ()
		{
			// Exposed as a method paired with the separate SetInApp rather than as a property. It
			// returns a boxed Boolean, so callers can get true, false or null.
			const string __id = "isInApp.()Ljava/lang/Boolean;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null Java Boolean comes back as null, which callers must treat apart from false.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='isNative' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isNative", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsNative ()
		{
			// Same three-state Boolean as IsInApp, read through isNative.
			const string __id = "isNative.()Ljava/lang/Boolean;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the result; null when the Java value is null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
		{
			// The signature takes an ObjectWriter and an ILogger and returns void; the writing
			// itself is done by the Java method.
			const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each interface argument is cast to Java.Lang.Object to reach its handle, and
				// zero is passed for null.
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Runs serialize on this Java object; a Java exception raised there surfaces as a
				// managed exception from this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until serialize returns.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setInApp' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setInApp", "(Ljava/lang/Boolean;)V", "")]
		public unsafe void SetInApp (global::Java.Lang.Boolean? inApp)
		{
			// Takes a boxed Boolean, so null can be passed as well as true or false.
			const string __id = "setInApp.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null, otherwise the wrapper's own handle.
				__args [0] = new JniArgumentValue (inApp == null ? IntPtr.Zero : ((global::Java.Lang.Object) inApp).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps inApp alive through the call.
				global::System.GC.KeepAlive (inApp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame']/method[@name='setNative' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setNative", "(Ljava/lang/Boolean;)V", "")]
		public unsafe void SetNative (global::Java.Lang.Boolean? _native)
		{
			// Counterpart of SetInApp that calls setNative with a boxed Boolean or null.
			const string __id = "setNative.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_native == null ? IntPtr.Zero : ((global::Java.Lang.Object) _native).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until setNative returns.
				global::System.GC.KeepAlive (_native);
			}
		}

		/// <summary>
		/// A single static table for the Java class io/sentry/protocol/SentryStackFrame, created at
		/// type initialization and used by every call above. Each of the nested types holds its own
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/SentryStackFrame", typeof (SentryStackFrame));

	}
}
#pragma warning restore 1591
