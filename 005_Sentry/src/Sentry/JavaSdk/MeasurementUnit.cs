/*
 * Exposes a Java measurement-unit interface and four nested Java types to .NET through JNI, so
 * managed code can read unit constants, create custom units and ask a unit for its names. Each
 * nested class owns one static XAPeerMembers keyed by its JNI class name, and every field read,
 * method call and class lookup in that class goes through it. Calls follow one path: build a
 * member key of the form name.signature, invoke through the peer members, then turn the returned
 * local reference into a managed string, peer or array while handing over ownership so the local
 * reference is released. Duration, Fraction and Information wrap Java enums whose constants are
 * read on demand, while Custom builds a new Java object from a name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']"
	[Register ("io/sentry/MeasurementUnit", "", "Sentry.JavaSdk.IMeasurementUnitInvoker")]
	internal interface IMeasurementUnit : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// A compile-time constant, so callers get "none" without any JNI call; the Register name
		/// maps it to the Java field NONE.
		/// </summary>
		[Register ("NONE")]
		public const string None = "none";

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/method[@name='apiName' and count(parameter)=0]"
		[Register ("apiName", "()Ljava/lang/String;", "GetApiNameHandler:Sentry.JavaSdk.IMeasurementUnitInvoker, Sentry.Bindings.Android")]
		string ApiName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Sentry.JavaSdk.IMeasurementUnitInvoker, Sentry.Bindings.Android")]
		string Name ();

		/// <summary>
		/// Managed peer for the Java class MeasurementUnit$Custom, the one nested type here that
		/// managed code can construct. DoNotGenerateAcw stops the build from emitting a Java
		/// callable wrapper, so the existing Java class is bound as is.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/MeasurementUnit$Custom", DoNotGenerateAcw=true)]
		internal sealed class Custom : global::Java.Lang.Object {
			/// <summary>
			/// Repeats the interface's NONE constant under this class, so it can also be reached
			/// through the nested-class name.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register ("NONE")]
				public const string None = (string) "none";
			}

			/// <summary>
			/// Raw JNI class handle for MeasurementUnit$Custom, read from the shared peer-member
			/// table, for binding code that needs a jclass directly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and from IntelliSense because it is runtime plumbing. It
			/// gives the runtime the same peer-member table that the constructor and methods below
			/// use.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			/// is bound to. The runtime compares them with an instance's actual type when it
			/// chooses how to dispatch inherited members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor: the runtime calls it to wrap a Java object that already
			/// exists, for example when GetObject meets a Custom reference returned from Java. The
			/// transfer value says whether the wrapper takes over the given reference.
			/// </summary>
			internal Custom (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java Custom object that holds name, then binds this managed instance
			/// to it.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Custom (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Passing IntPtr.Zero to the base leaves the peer unbound. A non-zero handle here
				// means the runtime has already bound this instance to a Java object, and building
				// a second one would leave that one orphaned.
				if (Handle != IntPtr.Zero)
					return;

				// Turns the managed string into a JNI local reference. It must stay valid until
				// the Java constructor has run, and it is released in finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				// JNI constructor signature: one java.lang.String argument and a void return. It
				// must match a Java constructor exactly, or the lookup fails at run time.
				const string __id = "(Ljava/lang/String;)V";
				try {
					// One slot, because the signature takes exactly one argument. stackalloc
					// places the argument block on the stack for the length of the call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Construction happens in two steps. For this class's own type,
					// StartCreateInstance yields a reference to the new Java object, and
					// FinishCreateInstance then runs the constructor. This lets the handle be
					// stored, and the peer bound, before any Java constructor code runs.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// TransferLocalRef lets the peer take over the local reference and keep its
					// own reference, so no separate delete is needed for __r.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that is already bound to this peer,
					// reusing the same argument block and key.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Runs whether construction succeeded or threw, so the temporary Java string
					// never outlives this constructor.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Static peer-member table for Custom, created once and shared by all instances. It
			/// resolves the JNI class and the method ids behind the name.signature keys used in
			/// this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/MeasurementUnit$Custom", typeof (Custom));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/method[@name='apiName' and count(parameter)=0]"
			[Register ("apiName", "()Ljava/lang/String;", "")]
			public unsafe string ApiName ()
			{
				// The key is the Java method name, a dot, then the JNI signature: no parameters
				// and a java.lang.String result.
				const string __id = "apiName.()Ljava/lang/String;";
		
				// Called virtually with no argument block, so the apiName of this object's Java
				// runtime class produces the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);

				// Copies the returned Java string into a managed string. TransferLocalRef frees
				// the local reference afterwards, so repeated calls do not pile up references.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/method[@name='name' and count(parameter)=0]"
			[Register ("name", "()Ljava/lang/String;", "")]
			public unsafe string Name ()
			{
				// Follows the same path as ApiName; only the key differs, and it targets the Java
				// name method.
				const string __id = "name.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);

				// The same string conversion and release of the reference as in ApiName.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed peer for the Java enum MeasurementUnit$Duration. It has no public constructor,
		/// so managed code obtains instances only through the constant properties, ValueOf or
		/// Values.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/MeasurementUnit$Duration", DoNotGenerateAcw=true)]
		internal sealed class Duration : global::Java.Lang.Enum {
			/// <summary>
			/// Carries NONE again under Duration, for callers that reach it through this class.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register ("NONE")]
				public const string None = (string) "none";
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Duration']/field[@name='DAY']"
			[Register ("DAY")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Duration Day {
				// Each read goes to Java and fetches the static DAY field. Nothing is cached on
				// the managed side, so every access makes one JNI field read.
				get {
					// Field key: the Java field name, a dot, then the field's JNI type, which here
					// is the enum class itself.
					const string __id = "DAY.Lio/sentry/MeasurementUnit$Duration;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject finds or creates the managed Duration peer for the returned
					// reference. With TransferLocalRef it takes over the local reference, so the
					// reference is not leaked.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Duration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Duration']/field[@name='HOUR']"
			[Register ("HOUR")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Duration Hour {
				// Same pattern as Day, for the HOUR field. The key is a plain string that is
				// checked only when it is looked up at run time, so a mistyped name fails then and
				// not at compile time.
				get {
					const string __id = "HOUR.Lio/sentry/MeasurementUnit$Duration;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Duration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Duration']/field[@name='MICROSECOND']"
			[Register ("MICROSECOND")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Duration Microsecond {
				// Reads MICROSECOND. The signature part of the key must match the field's declared
				// type exactly, which here is the Duration class.
				get {
					const string __id = "MICROSECOND.Lio/sentry/MeasurementUnit$Duration;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Duration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Duration']/field[@name='MILLISECOND']"
			[Register ("MILLISECOND")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Duration Millisecond {
				// Reads MILLISECOND through the same static-field path. Each call yields a new
				// local reference, which GetObject consumes.
				get {
					const string __id = "MILLISECOND.Lio/sentry/MeasurementUnit$Duration;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Duration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Duration']/field[@name='MINUTE']"
			[Register ("MINUTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Duration Minute {
				// Reads MINUTE in the same way; only the field name in the key changes.
				get {
					const string __id = "MINUTE.Lio/sentry/MeasurementUnit$Duration;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Duration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Duration']/field[@name='NANOSECOND']"
			[Register ("NANOSECOND")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Duration Nanosecond {
				// Reads NANOSECOND; the wrapper that comes back is typed as Duration because of
				// the type argument to GetObject.
				get {
					const string __id = "NANOSECOND.Lio/sentry/MeasurementUnit$Duration;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Duration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Duration']/field[@name='SECOND']"
			[Register ("SECOND")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Duration Second {
				// Reads SECOND through the same field lookup and the same wrapping step.
				get {
					const string __id = "SECOND.Lio/sentry/MeasurementUnit$Duration;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Duration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Duration']/field[@name='WEEK']"
			[Register ("WEEK")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Duration Week {
				// Last of the eight Duration constants that have properties here. Values returns
				// every constant the Java enum declares, including any without a property.
				get {
					const string __id = "WEEK.Lio/sentry/MeasurementUnit$Duration;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Duration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for MeasurementUnit$Duration, read from this class's own
			/// peer-member table and not from Custom's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime the Duration peer-member table; it is hidden from the debugger and
			/// from the editor because it is plumbing.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle the runtime compares against when it dispatches Enum members
			/// on a Duration instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type this table was created for, which is Duration; it pairs with
			/// ThresholdClass above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constant properties, ValueOf and Values obtain their wrappers through this
			/// constructor. The runtime calls it whenever a Java Duration reference needs a managed
			/// peer.
			/// </summary>
			internal Duration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed by the JNI name with a dollar sign, which is how JNI names a nested Java
			/// class. The key must match the Register name on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/MeasurementUnit$Duration", typeof (Duration));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Duration']/method[@name='apiName' and count(parameter)=0]"
			[Register ("apiName", "()Ljava/lang/String;", "")]
			public unsafe string ApiName ()
			{
				// The same apiName key as in Custom, but it is resolved against the Duration class
				// through this table.
				const string __id = "apiName.()Ljava/lang/String;";
		
				// Called virtually, so a constant with its own apiName body answers for itself.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);

				// Converts the result to a managed string and frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Duration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/MeasurementUnit$Duration;", "")]
			public static unsafe global::Sentry.JavaSdk.IMeasurementUnit.Duration ValueOf (string name)
			{
				// Calls the enum's static valueOf(String). For example, ValueOf("DAY") matches the
				// constant that the Day property reads, while ValueOf("day") matches nothing,
				// because Java compares constant names exactly.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/MeasurementUnit$Duration;";
				// Local reference for the name argument; it is freed in finally on both the
				// success path and the throwing path.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One slot for the single String parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call, so no instance is passed. If Java rejects an unmatched name,
					// the exception leaves here before GetObject runs, and finally still frees the
					// string.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string after the call, whatever the outcome.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Duration']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/sentry/MeasurementUnit$Duration;", "")]
			public static unsafe global::Sentry.JavaSdk.IMeasurementUnit.Duration[] Values ()
			{
				// Java's values() returns a new array of the enum's constants in declaration
				// order.
				const string __id = "values.()[Lio/sentry/MeasurementUnit$Duration;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array, wrapping each element as
				// Duration, and releases the array's local reference. The cast is needed because
				// GetArray returns a plain Array.
				return (global::Sentry.JavaSdk.IMeasurementUnit.Duration[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.IMeasurementUnit.Duration));
			}
		}

		/// <summary>
		/// Peer for the Java enum MeasurementUnit$Fraction. It has two constant properties, Percent
		/// and Ratio, and uses the same field, valueOf and values paths as Duration.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/MeasurementUnit$Fraction", DoNotGenerateAcw=true)]
		internal sealed class Fraction : global::Java.Lang.Enum {
			/// <summary>
			/// Repeats NONE under Fraction.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register ("NONE")]
				public const string None = (string) "none";
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Fraction']/field[@name='PERCENT']"
			[Register ("PERCENT")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Fraction Percent {
				// Reads the static PERCENT field on every access, without caching.
				get {
					const string __id = "PERCENT.Lio/sentry/MeasurementUnit$Fraction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the reference as Fraction and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Fraction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Fraction']/field[@name='RATIO']"
			[Register ("RATIO")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Fraction Ratio {
				// Reads RATIO; only the field name differs from Percent.
				get {
					const string __id = "RATIO.Lio/sentry/MeasurementUnit$Fraction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Fraction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for MeasurementUnit$Fraction.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the Fraction peer-member table to the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used as the dispatch threshold for Fraction instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass, which is Fraction.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime when Percent, Ratio, ValueOf or Values returns a Java
			/// reference that needs a managed Fraction peer.
			/// </summary>
			internal Fraction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table for Fraction; every member key in this class is resolved against
			/// MeasurementUnit$Fraction.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/MeasurementUnit$Fraction", typeof (Fraction));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Fraction']/method[@name='apiName' and count(parameter)=0]"
			[Register ("apiName", "()Ljava/lang/String;", "")]
			public unsafe string ApiName ()
			{
				// The same apiName key, resolved on the Fraction class.
				const string __id = "apiName.()Ljava/lang/String;";
		
				// Virtual call on this constant; no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);

				// Returns the managed copy of the Java string and frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Fraction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/MeasurementUnit$Fraction;", "")]
			public static unsafe global::Sentry.JavaSdk.IMeasurementUnit.Fraction ValueOf (string name)
			{
				// valueOf on Fraction: ValueOf("RATIO") returns the constant that Ratio reads,
				// while a name that matches no constant makes Java throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/MeasurementUnit$Fraction;";
				// Local reference for name; it is deleted in finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// Single-slot argument block matching the one String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static invocation of valueOf; a Java exception surfaces here before any
					// wrapping takes place.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Fraction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string on every path out of the method.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Fraction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/sentry/MeasurementUnit$Fraction;", "")]
			public static unsafe global::Sentry.JavaSdk.IMeasurementUnit.Fraction[] Values ()
			{
				// Key for the static values() method, which returns an array of Fraction.
				const string __id = "values.()[Lio/sentry/MeasurementUnit$Fraction;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array element by element into Fraction wrappers and releases
				// the array reference.
				return (global::Sentry.JavaSdk.IMeasurementUnit.Fraction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.IMeasurementUnit.Fraction));
			}
		}

		/// <summary>
		/// Peer for the Java enum MeasurementUnit$Information. It has fourteen constant properties
		/// for data sizes and the same access paths as the other enum wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/MeasurementUnit$Information", DoNotGenerateAcw=true)]
		internal sealed class Information : global::Java.Lang.Enum {
			/// <summary>
			/// Repeats NONE under Information.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register ("NONE")]
				public const string None = (string) "none";
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='BIT']"
			[Register ("BIT")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Bit {
				// Reads the static BIT field through the Information peer-member table on each
				// access.
				get {
					const string __id = "BIT.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='BYTE']"
			[Register ("BYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Byte {
				// Reads BYTE. The property named Byte hides System.Byte inside this class, so code
				// here would have to qualify the system type.
				get {
					const string __id = "BYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='EXABYTE']"
			[Register ("EXABYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Exabyte {
				// Reads EXABYTE; each property in this class pairs a field name with the
				// Information type signature.
				get {
					const string __id = "EXABYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='EXBIBYTE']"
			[Register ("EXBIBYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Exbibyte {
				// Reads EXBIBYTE, which is a separate Java constant from EXABYTE even though the
				// two keys differ by a single letter.
				get {
					const string __id = "EXBIBYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='GIBIBYTE']"
			[Register ("GIBIBYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Gibibyte {
				// Reads GIBIBYTE through the same path.
				get {
					const string __id = "GIBIBYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='GIGABYTE']"
			[Register ("GIGABYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Gigabyte {
				// Reads GIGABYTE; it is distinct from GIBIBYTE, so the two keys must not be
				// swapped.
				get {
					const string __id = "GIGABYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='KIBIBYTE']"
			[Register ("KIBIBYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Kibibyte {
				// Reads KIBIBYTE.
				get {
					const string __id = "KIBIBYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='KILOBYTE']"
			[Register ("KILOBYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Kilobyte {
				// Reads KILOBYTE.
				get {
					const string __id = "KILOBYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='MEBIBYTE']"
			[Register ("MEBIBYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Mebibyte {
				// Reads MEBIBYTE.
				get {
					const string __id = "MEBIBYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='MEGABYTE']"
			[Register ("MEGABYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Megabyte {
				// Reads MEGABYTE.
				get {
					const string __id = "MEGABYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='PEBIBYTE']"
			[Register ("PEBIBYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Pebibyte {
				// Reads PEBIBYTE.
				get {
					const string __id = "PEBIBYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='PETABYTE']"
			[Register ("PETABYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Petabyte {
				// Reads PETABYTE.
				get {
					const string __id = "PETABYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='TEBIBYTE']"
			[Register ("TEBIBYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Tebibyte {
				// Reads TEBIBYTE.
				get {
					const string __id = "TEBIBYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/field[@name='TERABYTE']"
			[Register ("TERABYTE")]
			public static global::Sentry.JavaSdk.IMeasurementUnit.Information Terabyte {
				// Reads TERABYTE, the last Information constant with a property here.
				get {
					const string __id = "TERABYTE.Lio/sentry/MeasurementUnit$Information;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for MeasurementUnit$Information.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the Information peer-member table to the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used as the dispatch threshold for Information instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass, which is Information.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor that the runtime uses for every Information reference
			/// returned from Java.
			/// </summary>
			internal Information (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table for Information; all field and method keys in this class resolve
			/// against MeasurementUnit$Information.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/MeasurementUnit$Information", typeof (Information));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/method[@name='apiName' and count(parameter)=0]"
			[Register ("apiName", "()Ljava/lang/String;", "")]
			public unsafe string ApiName ()
			{
				// The apiName key, resolved on the Information class.
				const string __id = "apiName.()Ljava/lang/String;";
		
				// Virtual call, so the constant's own Java apiName answers.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);

				// Converts the result to a managed string and frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/MeasurementUnit$Information;", "")]
			public static unsafe global::Sentry.JavaSdk.IMeasurementUnit.Information ValueOf (string name)
			{
				// valueOf on Information: ValueOf("KIBIBYTE") returns the constant that Kibibyte
				// reads, and ValueOf("Kibibyte") matches nothing because Java's comparison is
				// exact.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/MeasurementUnit$Information;";
				// Local reference for name; it must outlive the call and is deleted in finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// Single-slot argument block for the one String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static invocation; if Java throws, GetObject is skipped and the exception
					// propagates.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit.Information> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string whether valueOf returned or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='MeasurementUnit']/class[@name='Information']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/sentry/MeasurementUnit$Information;", "")]
			public static unsafe global::Sentry.JavaSdk.IMeasurementUnit.Information[] Values ()
			{
				// Key for values(), which returns an array of Information.
				const string __id = "values.()[Lio/sentry/MeasurementUnit$Information;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into Information wrappers and releases the array's local
				// reference; the cast turns the plain Array into the typed array.
				return (global::Sentry.JavaSdk.IMeasurementUnit.Information[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.IMeasurementUnit.Information));
			}
		}

	}
}
