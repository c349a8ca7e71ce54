/*
 * Exposes the Java class io.sentry.ExternalOptions to .NET as a managed peer object that stores no
 * option values of its own. The option accessors each pack their arguments into JNI values and
 * call the Java member named by a name-plus-signature string, resolved through the shared static
 * _members table, against the Java object behind Handle. They then turn the Java result back into
 * a managed string, boxed Java number or Boolean, binding object or collection wrapper. Instances
 * come from the public constructor, which creates a new Java object, or from From, which has Java
 * build one from a properties provider and a logger. Java local references made for arguments are
 * released in finally blocks, and managed arguments are kept reachable with GC.KeepAlive until
 * each call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	/// <summary>A representation of the JavaClass io.sentry.ExternalOptions</summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Name cannot be changed: exists in public API")]
	[global::Android.Runtime.Register ("io/sentry/ExternalOptions", DoNotGenerateAcw = true)]
	internal sealed partial class ExternalOptions : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object, taken from the shared _members so the class is looked
		/// up through the same table as every call. The new modifier hides the class_ref inherited
		/// from Java.Lang.Object, so code that names this type gets io/sentry/ExternalOptions
		/// instead.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table this class uses, so any invocation
		/// made through the base class resolves against io/sentry/ExternalOptions. It is hidden
		/// from the debugger and the editor because callers never need it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type reported to the base class always match the JNI name registered for this
		/// binding. Because the class is sealed, no subclass can sit between them.
		/// </summary>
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
		/// Wraps an existing Java reference and creates no new Java object. The runtime uses this
		/// constructor when a Java ExternalOptions, such as the result of From, has to appear as a
		/// managed object. transfer decides ownership: TransferLocalRef makes this peer take over
		/// and release a local reference, while DoNotTransfer leaves the reference with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		internal ExternalOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the JNI class and method lookups for io/sentry/ExternalOptions. Every __id string
		/// below is resolved against this table, and its JniPeerType supplies the class handle used
		/// by class_ref and ThresholdClass. Being static readonly, it is set up before any member
		/// can run. The JNI name must match the Java class exactly, or every call fails at run time
		/// instead of at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers (
					"io/sentry/ExternalOptions", typeof (ExternalOptions));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/constructor[@name='ExternalOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExternalOptions ()
			: base (
				IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a handle can only be present here if
			// the runtime has already bound this object to an existing Java instance during
			// construction. Returning early keeps a second Java object from being created and
			// replacing that binding.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Starts construction through the Java no-argument constructor, whose JNI signature is
			// ()V. GetType() is passed so the runtime can tell a subclass from the bound class,
			// but since ExternalOptions is sealed it is always this type.
			var __r = _members.InstanceMethods.StartCreateInstance (
				"()V",
				((object) this).GetType (),
				null);
			// The new Java object arrives as a local reference, and TransferLocalRef makes this
			// peer its owner, so nothing else may use or delete that local reference afterwards.
			// SetHandle has to run between the two create calls so that FinishCreateInstance works
			// on an object that already has its handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (
				"()V",
				this,
				null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getBundleIds' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<string>? BundleIds {
			// Read-only view of the Java set of bundle IDs. There is no setter, so entries are
			// added one at a time with AddBundleId. The type is nullable because the Java getter
			// returns an object reference, and Java may return null for it.
			[global::Android.Runtime.Register ("getBundleIds", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getBundleIds.()Ljava/util/Set;";
				// InvokeAbstractObjectMethod makes a virtual call on the Java object, so an
				// override of getBundleIds in a Java subclass would be the one that runs. The
				// result is a local reference that the next line takes over.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the java.util.Set as an ICollection<string>, and
				// TransferLocalRef hands it the local reference, so this getter releases nothing
				// itself and must not touch __rm.Handle again.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getContextTags' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string>? ContextTags {
			// Java list of context tag names, exposed without a setter. New names go through
			// AddContextTag, and a null return from Java reaches the caller as null.
			[global::Android.Runtime.Register ("getContextTags", "()Ljava/util/List;", "")]
			get {
				const string __id = "getContextTags.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getCron' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.SentryOptions.Cron? Cron {
			// Reads and writes the Java SentryOptions.Cron object. GetObject returns the managed
			// peer for the returned reference, creating one if none exists, and a Java null comes
			// back as a C# null.
			[global::Android.Runtime.Register ("getCron", "()Lio/sentry/SentryOptions$Cron;", "")]
			get {
				const string __id = "getCron.()Lio/sentry/SentryOptions$Cron;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.Cron> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCron", "(Lio/sentry/SentryOptions$Cron;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// The JNI key joins the Java method name and its signature. Both parts must match
				// the Java declaration exactly, because method lookup is by name and signature,
				// not by name alone.
				const string __id = "setCron.(Lio/sentry/SentryOptions$Cron;)V";
				// The Java object behind value is passed, and a null value becomes IntPtr.Zero,
				// which Java receives as null. Assigning null is therefore the way to pass a null
				// Cron to setCron.
				try {
				// The one argument sits in a stack buffer that lives only for this call. JNI reads
				// it through the pointer, so no heap allocation is needed.
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					// Keeps value reachable until the JNI call has returned. Without it, the
					// collector could finalize the managed peer after its Handle was read and
					// release the Java reference that the call is still using.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getDebug' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? Debug {
			// Tri-state Java Boolean: besides true and false, null can be read and written, which
			// a plain bool could not carry. The signature ()Ljava/lang/Boolean; shows that Java
			// returns the boxed type.
			[global::Android.Runtime.Register ("getDebug", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getDebug.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDebug", "(Ljava/lang/Boolean;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// Uses the same null-to-IntPtr.Zero conversion as the Cron setter, so assigning
				// null passes a Java null to setDebug.
				const string __id = "setDebug.(Ljava/lang/Boolean;)V";
				try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getDist' and count(parameter)=0]"
		public unsafe string? Dist {
			// String option. The getter turns the returned java.lang.String into a managed string,
			// and the setter makes a Java string from the managed one.
			[global::Android.Runtime.Register ("getDist", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDist.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString builds a managed string from the Java string and, with
				// TransferLocalRef, releases the local reference. A Java null becomes a null
				// string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDist", "(Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				const string __id = "setDist.(Ljava/lang/String;)V";
				// NewString creates the Java string as a local reference before the try block, so
				// the finally block runs only once there is a reference to release.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					// Deletes the local reference whether or not setDist threw. Local references
					// otherwise stay until the current JNI frame ends, and many setter calls in
					// one frame could fill the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getDsn' and count(parameter)=0]"
		public unsafe string? Dsn {
			// Same string round trip as Dist, against getDsn and setDsn on the Java object.
			[global::Android.Runtime.Register ("getDsn", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDsn.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDsn", "(Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				const string __id = "setDsn.(Ljava/lang/String;)V";
				// No GC.KeepAlive is needed for a string argument: value is turned into a separate
				// Java string, so no managed peer has to outlive the call.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getEnableDeduplication' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? EnableDeduplication {
			// Boxed Boolean option. Reading it needs a null check before calling BooleanValue(),
			// because Java may return null.
			[global::Android.Runtime.Register ("getEnableDeduplication", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getEnableDeduplication.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEnableDeduplication", "(Ljava/lang/Boolean;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				const string __id = "setEnableDeduplication.(Ljava/lang/Boolean;)V";
				try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object only reads the peer's Handle. Java.Lang.Boolean is
				// itself a Java.Lang.Object subclass, so the cast cannot fail at run time.
				__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getEnableTracing' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? EnableTracing {
			// Tri-state Boolean backed by getEnableTracing and setEnableTracing; null is passed
			// through in both directions.
			[global::Android.Runtime.Register ("getEnableTracing", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getEnableTracing.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEnableTracing", "(Ljava/lang/Boolean;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// Matches the EnableDeduplication setter except for the Java method named in the
				// key.
				const string __id = "setEnableTracing.(Ljava/lang/Boolean;)V";
				try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getEnableUncaughtExceptionHandler' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? EnableUncaughtExceptionHandler {
			// Boxed Boolean backed by getEnableUncaughtExceptionHandler. The managed side only
			// forwards the value and attaches no handler itself.
			[global::Android.Runtime.Register ("getEnableUncaughtExceptionHandler", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getEnableUncaughtExceptionHandler.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEnableUncaughtExceptionHandler", "(Ljava/lang/Boolean;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// null is sent to Java as IntPtr.Zero, as in the other Boolean setters.
				const string __id = "setEnableUncaughtExceptionHandler.(Ljava/lang/Boolean;)V";
				try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getEnvironment' and count(parameter)=0]"
		public unsafe string? Environment {
			// String option. The setter creates and later deletes its own Java string, so the
			// caller's string is never shared with Java.
			[global::Android.Runtime.Register ("getEnvironment", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnvironment.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEnvironment", "(Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				const string __id = "setEnvironment.(Ljava/lang/String;)V";
				// The local reference is made before the try block so that the finally block below
				// always has a real reference to delete.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getIdleTimeout' and count(parameter)=0]"
		public unsafe global::Java.Lang.Long? IdleTimeout {
			// Boxed java.lang.Long, so null stays distinct from every number. Callers must check
			// for null before reading LongValue(). The code forwards any value without range
			// checks.
			[global::Android.Runtime.Register ("getIdleTimeout", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getIdleTimeout.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIdleTimeout", "(Ljava/lang/Long;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// A null IdleTimeout is passed to Java as IntPtr.Zero, and a non-null one as the
				// handle of its Java Long.
				const string __id = "setIdleTimeout.(Ljava/lang/Long;)V";
				try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getIgnoredCheckIns' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string>? IgnoredCheckIns {
			// The only list option here with both a getter and a setter. The others are filled one
			// item at a time through their Add methods.
			[global::Android.Runtime.Register ("getIgnoredCheckIns", "()Ljava/util/List;", "")]
			get {
				const string __id = "getIgnoredCheckIns.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIgnoredCheckIns", "(Ljava/util/List;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				const string __id = "setIgnoredCheckIns.(Ljava/util/List;)V";
				// ToLocalJniHandle turns the managed list into a local reference to a
				// java.util.List, which is what setIgnoredCheckIns expects under its
				// (Ljava/util/List;)V signature.
				var native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					// The converted list is a local reference made by this setter, so it is
					// deleted here once the call is done, even if the call threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// value is also kept alive, because when it is already Java-backed the
					// converted handle may refer to the Java list that value owns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getIgnoredExceptionsForType' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Class>? IgnoredExceptionsForType {
			// Set of Java Class objects, not System.Type values. Entries are added one at a time
			// through AddIgnoredExceptionForType, since the property has no setter.
			[global::Android.Runtime.Register ("getIgnoredExceptionsForType", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getIgnoredExceptionsForType.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getInAppExcludes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string>? InAppExcludes {
			// Read-only Java list of excluded package prefixes; entries are added through
			// AddInAppExclude.
			[global::Android.Runtime.Register ("getInAppExcludes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getInAppExcludes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getInAppIncludes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string>? InAppIncludes {
			// Read-only Java list; entries are added through AddInAppInclude. A null return from
			// Java is passed on as null.
			[global::Android.Runtime.Register ("getInAppIncludes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getInAppIncludes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getMaxRequestBodySize' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.SentryOptions.RequestSize? MaxRequestBodySize {
			// Exchanges the Java SentryOptions.RequestSize object. GetObject turns a Java null
			// into a C# null, and any other reference into its managed peer.
			[global::Android.Runtime.Register ("getMaxRequestBodySize", "()Lio/sentry/SentryOptions$RequestSize;", "")]
			get {
				const string __id = "getMaxRequestBodySize.()Lio/sentry/SentryOptions$RequestSize;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.RequestSize> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMaxRequestBodySize", "(Lio/sentry/SentryOptions$RequestSize;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// A null value is sent as IntPtr.Zero, and a non-null one as the handle of its
				// Java object.
				const string __id = "setMaxRequestBodySize.(Lio/sentry/SentryOptions$RequestSize;)V";
				try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getPrintUncaughtStackTrace' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? PrintUncaughtStackTrace {
			// Boxed Boolean option backed by getPrintUncaughtStackTrace; null, true and false each
			// reach Java unchanged.
			[global::Android.Runtime.Register ("getPrintUncaughtStackTrace", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getPrintUncaughtStackTrace.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPrintUncaughtStackTrace", "(Ljava/lang/Boolean;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// Follows the same pattern as the other Boolean setters; the finally block keeps
				// value alive until Java returns.
				const string __id = "setPrintUncaughtStackTrace.(Ljava/lang/Boolean;)V";
				try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getProfilesSampleRate' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? ProfilesSampleRate {
			// Boxed java.lang.Double, so null is distinct from 0.0. The code applies no range
			// check in either direction and passes any number, including NaN, to Java unchanged.
			[global::Android.Runtime.Register ("getProfilesSampleRate", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getProfilesSampleRate.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setProfilesSampleRate", "(Ljava/lang/Double;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// Any Double, or null, is handed to setProfilesSampleRate without inspection.
				const string __id = "setProfilesSampleRate.(Ljava/lang/Double;)V";
				try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getProguardUuid' and count(parameter)=0]"
		public unsafe string? ProguardUuid {
			// String option backed by getProguardUuid and setProguardUuid. The value is passed as
			// text and is neither parsed nor checked as a UUID here.
			[global::Android.Runtime.Register ("getProguardUuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getProguardUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setProguardUuid", "(Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// Each call makes and deletes its own Java string, so repeated assignments leave
				// no local references behind.
				const string __id = "setProguardUuid.(Ljava/lang/String;)V";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getProxy' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.SentryOptions.Proxy? Proxy {
			// Exchanges the Java SentryOptions.Proxy object. Reading it twice returns the managed
			// peer of whatever Java holds at that moment.
			[global::Android.Runtime.Register ("getProxy", "()Lio/sentry/SentryOptions$Proxy;", "")]
			get {
				const string __id = "getProxy.()Lio/sentry/SentryOptions$Proxy;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.Proxy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setProxy", "(Lio/sentry/SentryOptions$Proxy;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// A null Proxy is sent as a Java null.
				const string __id = "setProxy.(Lio/sentry/SentryOptions$Proxy;)V";
				try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getRelease' and count(parameter)=0]"
		public unsafe string? Release {
			// String option backed by getRelease and setRelease, with the same local reference
			// handling as Dist.
			[global::Android.Runtime.Register ("getRelease", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRelease.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRelease", "(Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// Creates the Java string outside the try block so that the finally block only
				// deletes a reference that exists.
				const string __id = "setRelease.(Ljava/lang/String;)V";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getSendClientReports' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? SendClientReports {
			// Boxed Boolean option; check for null before reading it as true or false.
			[global::Android.Runtime.Register ("getSendClientReports", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getSendClientReports.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSendClientReports", "(Ljava/lang/Boolean;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// Same null handling as the other Boolean setters.
				const string __id = "setSendClientReports.(Ljava/lang/Boolean;)V";
				try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getServerName' and count(parameter)=0]"
		public unsafe string? ServerName {
			// String option backed by getServerName and setServerName.
			[global::Android.Runtime.Register ("getServerName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getServerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setServerName", "(Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// The Java string made here belongs to this call alone and is deleted in the
				// finally block below.
				const string __id = "setServerName.(Ljava/lang/String;)V";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getTags' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Tags {
			// Java map from tag name to value, wrapped as IDictionary<string, string>. There is no
			// setter, so entries are written one at a time through SetTag.
			[global::Android.Runtime.Register ("getTags", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getTags.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaDictionary takes ownership of the returned local reference, so the getter
				// does not release it.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getTracePropagationTargets' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string>? TracePropagationTargets {
			// Read-only Java list; new entries go through AddTracePropagationTarget.
			[global::Android.Runtime.Register ("getTracePropagationTargets", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTracePropagationTargets.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getTracesSampleRate' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? TracesSampleRate {
			// Boxed Double like ProfilesSampleRate; null and any number pass through unchecked.
			[global::Android.Runtime.Register ("getTracesSampleRate", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getTracesSampleRate.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTracesSampleRate", "(Ljava/lang/Double;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1044:Properties should not be write only.")]
			set {
				// Passes the Java Double, or a Java null, to setTracesSampleRate.
				const string __id = "setTracesSampleRate.(Ljava/lang/Double;)V";
				try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='getTracingOrigins' and count(parameter)=0]"
		[global::System.Obsolete (@"deprecated")]
		public unsafe global::System.Collections.Generic.IList<string>? TracingOrigins {
			// Marked Obsolete, so any use gives a compiler warning. The list is read-only and is
			// filled through AddTracingOrigin, which is also obsolete.
			[global::Android.Runtime.Register ("getTracingOrigins", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTracingOrigins.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='addBundleId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addBundleId", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		public unsafe void AddBundleId (string bundleId)
		{
			// Adds one entry to the set returned by BundleIds. The argument is converted to a Java
			// string only for the length of the call.
			const string __id = "addBundleId.(Ljava/lang/String;)V";
			var native_bundleId = global::Android.Runtime.JNIEnv.NewString (bundleId);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_bundleId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
			} finally {
				// Releases the Java string made for this call, even if addBundleId threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bundleId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='addContextTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addContextTag", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		public unsafe void AddContextTag (string contextTag)
		{
			// Appends one name to the list read through ContextTags.
			const string __id = "addContextTag.(Ljava/lang/String;)V";
			var native_contextTag = global::Android.Runtime.JNIEnv.NewString (contextTag);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_contextTag);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contextTag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='addIgnoredExceptionForType' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("addIgnoredExceptionForType", "(Ljava/lang/Class;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		public unsafe void AddIgnoredExceptionForType (global::Java.Lang.Class? exceptionType)
		{
			// Adds one Java class to the set read through IgnoredExceptionsForType. It takes a
			// Java.Lang.Class, not a System.Type.
			const string __id = "addIgnoredExceptionForType.(Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null exceptionType is sent as a Java null. Otherwise the Handle of the Class
				// object is passed, and it stays valid because of the KeepAlive below.
				__w [0] = new JniArgumentValue ((exceptionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exceptionType).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
			} finally {
				global::System.GC.KeepAlive (exceptionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='addInAppExclude' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addInAppExclude", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		public unsafe void AddInAppExclude (string exclude)
		{
			// Adds one entry to the list read through InAppExcludes.
			const string __id = "addInAppExclude.(Ljava/lang/String;)V";
			var native_exclude = global::Android.Runtime.JNIEnv.NewString (exclude);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_exclude);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exclude);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='addInAppInclude' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addInAppInclude", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		public unsafe void AddInAppInclude (string include)
		{
			// Adds one entry to the list read through InAppIncludes.
			const string __id = "addInAppInclude.(Ljava/lang/String;)V";
			var native_include = global::Android.Runtime.JNIEnv.NewString (include);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_include);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_include);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='addTracePropagationTarget' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addTracePropagationTarget", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		public unsafe void AddTracePropagationTarget (string tracePropagationTarget)
		{
			// Adds one entry to the list read through TracePropagationTargets.
			const string __id = "addTracePropagationTarget.(Ljava/lang/String;)V";
			var native_tracePropagationTarget = global::Android.Runtime.JNIEnv.NewString (tracePropagationTarget);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_tracePropagationTarget);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tracePropagationTarget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='addTracingOrigin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addTracingOrigin", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		[global::System.Obsolete (@"deprecated")]
		public unsafe void AddTracingOrigin (string tracingOrigin)
		{
			// Obsolete like TracingOrigins, and forwards to the Java addTracingOrigin method.
			const string __id = "addTracingOrigin.(Ljava/lang/String;)V";
			var native_tracingOrigin = global::Android.Runtime.JNIEnv.NewString (tracingOrigin);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_tracingOrigin);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tracingOrigin);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='from' and count(parameter)=2 and parameter[1][@type='io.sentry.config.PropertiesProvider'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("from", "(Lio/sentry/config/PropertiesProvider;Lio/sentry/ILogger;)Lio/sentry/ExternalOptions;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		public static unsafe global::Sentry.JavaSdk.ExternalOptions From (global::Sentry.JavaSdk.Config.IPropertiesProvider propertiesProvider, global::Sentry.JavaSdk.ILogger logger)
		{
			// Static factory. Java builds the ExternalOptions from the given provider and logger,
			// and the result is wrapped as a managed peer.
			const string __id = "from.(Lio/sentry/config/PropertiesProvider;Lio/sentry/ILogger;)Lio/sentry/ExternalOptions;";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				// The interface arguments are cast to Java.Lang.Object to get their handles, so
				// implementations of IPropertiesProvider and ILogger must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException. A null argument is
				// sent as a Java null.
				__w [0] = new JniArgumentValue ((propertiesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) propertiesProvider).Handle);
				__w [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// StaticMethods makes a static JNI call on the class, with no receiver object,
				// which is why this is passed nowhere.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
				// GetObject wraps the returned local reference through the (IntPtr,
				// JniHandleOwnership) constructor above. The trailing ! only silences the nullable
				// warning to match the non-nullable return type; it adds no run-time check.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ExternalOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments stay reachable until the static call returns, so neither Java
				// reference can be released while Java is reading it.
				global::System.GC.KeepAlive (propertiesProvider);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='isEnableBackpressureHandling' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isEnableBackpressureHandling", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsEnableBackpressureHandling ()
		{
			// Getter half of a method pair rather than a property. The value is written through
			// SetEnableBackpressureHandling, and a null result is possible.
			const string __id = "isEnableBackpressureHandling.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='isEnablePrettySerializationOutput' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isEnablePrettySerializationOutput", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsEnablePrettySerializationOutput ()
		{
			// Getter paired with SetEnablePrettySerializationOutput; returns a boxed Boolean that
			// may be null.
			const string __id = "isEnablePrettySerializationOutput.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='isEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isEnabled", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsEnabled ()
		{
			// Getter paired with SetEnabled. The result is a boxed Boolean, so true, false and
			// null are all possible.
			const string __id = "isEnabled.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='isSendModules' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSendModules", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsSendModules ()
		{
			// Getter paired with SetSendModules.
			const string __id = "isSendModules.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='setEnableBackpressureHandling' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setEnableBackpressureHandling", "(Ljava/lang/Boolean;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		public unsafe void SetEnableBackpressureHandling (global::Java.Lang.Boolean? enableBackpressureHandling)
		{
			// Setter paired with IsEnableBackpressureHandling. A null argument is sent to Java as
			// null.
			const string __id = "setEnableBackpressureHandling.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((enableBackpressureHandling == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableBackpressureHandling).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
			} finally {
				global::System.GC.KeepAlive (enableBackpressureHandling);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='setEnablePrettySerializationOutput' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setEnablePrettySerializationOutput", "(Ljava/lang/Boolean;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		public unsafe void SetEnablePrettySerializationOutput (global::Java.Lang.Boolean? enablePrettySerializationOutput)
		{
			// Setter paired with IsEnablePrettySerializationOutput.
			const string __id = "setEnablePrettySerializationOutput.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((enablePrettySerializationOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enablePrettySerializationOutput).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
			} finally {
				global::System.GC.KeepAlive (enablePrettySerializationOutput);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setEnabled", "(Ljava/lang/Boolean;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		public unsafe void SetEnabled (global::Java.Lang.Boolean? enabled)
		{
			// Setter paired with IsEnabled. A null argument reaches setEnabled as a Java null.
			const string __id = "setEnabled.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((enabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enabled).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
			} finally {
				global::System.GC.KeepAlive (enabled);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='setSendModules' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setSendModules", "(Ljava/lang/Boolean;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		public unsafe void SetSendModules (global::Java.Lang.Boolean? sendModules)
		{
			// Setter paired with IsSendModules.
			const string __id = "setSendModules.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((sendModules == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sendModules).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
			} finally {
				global::System.GC.KeepAlive (sendModules);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ExternalOptions']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", Justification = "Some JNI runtimes return NULL when a binding parameter is correct, resulting in a false positive.")]
		public unsafe void SetTag (string key, string value)
		{
			// Writes one entry of the map read through Tags, with the key first and the value
			// second, matching the order of the Java parameters.
			const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try block so that the finally block can
			// delete each of them after the call.
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// Two argument slots are needed, and their order must match setTag's signature
				// (Ljava/lang/String;Ljava/lang/String;)V.
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (native_key);
				__w [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
			} finally {
				// Both local references are released even if setTag threw, so repeated tag writes
				// do not build up references in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
