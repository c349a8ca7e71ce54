/*
 * Binds the Java profiler class and its two nested record types, ProfileStartData and
 * ProfileEndData, to managed objects that hold a JNI reference. Each class keeps a static
 * JniPeerMembers object built from the Java class name in slash form, and every property,
 * constructor and class handle goes through it. Properties read and write Java instance fields by
 * a key made of the field name and its JNI type code. Object-typed fields and constructor
 * arguments are turned into local JNI references that are released in finally blocks, while
 * GC.KeepAlive holds the managed arguments until the Java call returns. The outer AndroidProfiler
 * type itself exposes only this plumbing and a constructor that wraps an existing handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler']"
	[global::Android.Runtime.Register ("io/sentry/android/core/AndroidProfiler", DoNotGenerateAcw=true)]
	internal class AndroidProfiler : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class, looked up through _members; `new` hides the
		/// inherited class_ref so callers get this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this type's member table, so inherited field and
			// method lookups resolve against this Java class instead of java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected AndroidProfiler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type; the string must match the Java class's JNI name exactly, or every
		/// member lookup below fails at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/AndroidProfiler", typeof (AndroidProfiler));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler.ProfileEndData']"
		[global::Android.Runtime.Register ("io/sentry/android/core/AndroidProfiler$ProfileEndData", DoNotGenerateAcw=true)]
		internal class ProfileEndData : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler.ProfileEndData']/field[@name='didTimeout']"
			[global::Android.Runtime.Register ("didTimeout")]
			public bool DidTimeout {
				get {
					// The part after the dot is the JNI type code, here Z for boolean; a wrong
					// code makes the field lookup fail.
					return _members.InstanceFields.GetBooleanValue ("didTimeout.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("didTimeout.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler.ProfileEndData']/field[@name='endCpuMillis']"
			[global::Android.Runtime.Register ("endCpuMillis")]
			public long EndCpuMillis {
				get {
					// J is the JNI code for long, so the field is read as a 64-bit value.
					return _members.InstanceFields.GetInt64Value ("endCpuMillis.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("endCpuMillis.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler.ProfileEndData']/field[@name='endNanos']"
			[global::Android.Runtime.Register ("endNanos")]
			public long EndNanos {
				get {
					return _members.InstanceFields.GetInt64Value ("endNanos.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("endNanos.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler.ProfileEndData']/field[@name='measurementsMap']"
			[global::Android.Runtime.Register ("measurementsMap")]
			public global::System.Collections.IDictionary MeasurementsMap {
				get {
					const string __id = "measurementsMap.Ljava/util/Map;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The returned local reference is handed over with TransferLocalRef, so the
					// dictionary wrapper owns it and nothing else deletes it. The getter hands
					// back a non-generic IDictionary, even though the constructor takes a typed
					// map of string to ProfileMeasurement.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "measurementsMap.Ljava/util/Map;";
			// The local reference created here belongs to this setter; the finally block deletes
			// it once the field holds its own reference, even when SetValue throws, so repeated
			// sets do not pile up local references.
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						var __v = new global::Java.Interop.JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler.ProfileEndData']/field[@name='traceFile']"
			[global::Android.Runtime.Register ("traceFile")]
			public global::Java.IO.File? TraceFile {
				get {
					const string __id = "traceFile.Ljava/io/File;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Same ownership rule as MeasurementsMap: GetObject takes over the local
					// reference that GetObjectValue produced.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File?> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "traceFile.Ljava/io/File;";
			// A null File gives a zero handle, which stores Java null in the field; the finally
			// block deletes the temporary local reference either way.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						var __v = new global::Java.Interop.JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the Java object already exists, for example when a Java call returns a
			/// ProfileEndData instance and the runtime builds this wrapper around it.
			/// </summary>
			protected ProfileEndData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler.ProfileEndData']/constructor[@name='AndroidProfiler.ProfileEndData' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean'] and parameter[4][@type='java.io.File'] and parameter[5][@type='java.util.Map&lt;java.lang.String, io.sentry.ProfileMeasurement&gt;']]"
			[global::Android.Runtime.Register (".ctor", "(JJZLjava/io/File;Ljava/util/Map;)V", "")]
			public unsafe ProfileEndData (long endNanos, long endCpuMillis, bool didTimeout, global::Java.IO.File? traceFile, global::System.Collections.Generic.IDictionary<string, global::Sentry.JavaSdk.ProfileMeasurements.ProfileMeasurement>? measurementsMap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was called with IntPtr.Zero, so Handle is nonzero only if a
				// Java object is already attached to this object; in that case no second Java
				// instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// The map is converted before the try, so a failed conversion leaves no local
				// reference to delete; a successful one is always deleted in the finally block.
				IntPtr native_measurementsMap = global::Android.Runtime.JavaDictionary<string, global::Sentry.JavaSdk.ProfileMeasurements.ProfileMeasurement>.ToLocalJniHandle (measurementsMap);
				try {
					// The argument slots must follow the signature order: endNanos (J),
					// endCpuMillis (J), didTimeout (Z), File, Map. Reordering them or the
					// signature string would call a different constructor or fail.
					JniArgumentValue* __jarg = stackalloc JniArgumentValue [5];
					__jarg [0] = new JniArgumentValue (endNanos);
					__jarg [1] = new JniArgumentValue (endCpuMillis);
					__jarg [2] = new JniArgumentValue (didTimeout);
					// A null traceFile is passed as a zero handle, which the Java constructor
					// receives as null.
					__jarg [3] = new JniArgumentValue ((traceFile is null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceFile).Handle);
					__jarg [4] = new JniArgumentValue (native_measurementsMap);
					// StartCreateInstance makes the Java object. SetHandle binds it to this
					// instance before FinishCreateInstance runs the Java constructor with the same
					// arguments, so the Java object already has a managed counterpart while the
					// constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(JJZLjava/io/File;Ljava/util/Map;)V", GetType (), __jarg);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JJZLjava/io/File;Ljava/util/Map;)V", this, __jarg);
				} finally {
					JNIEnv.DeleteLocalRef (native_measurementsMap);
					// Only raw handles went into __jarg, so these calls keep the managed traceFile
					// and map from being collected or finalized before the JNI constructor call
					// has finished.
					global::System.GC.KeepAlive (traceFile);
					global::System.GC.KeepAlive (measurementsMap);
				}
			}

			/// <summary>
			/// The string must match the nested class's JNI name, with $ separating the outer and
			/// inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/AndroidProfiler$ProfileEndData", typeof (ProfileEndData));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler.ProfileStartData']"
		[global::Android.Runtime.Register ("io/sentry/android/core/AndroidProfiler$ProfileStartData", DoNotGenerateAcw=true)]
		internal class ProfileStartData : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler.ProfileStartData']/field[@name='startCpuMillis']"
			[global::Android.Runtime.Register ("startCpuMillis")]
			public long StartCpuMillis {
				get {
					// Reads the Java long field startCpuMillis; the J code must agree with the
					// field's declared Java type.
					return _members.InstanceFields.GetInt64Value ("startCpuMillis.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("startCpuMillis.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler.ProfileStartData']/field[@name='startNanos']"
			[global::Android.Runtime.Register ("startNanos")]
			public long StartNanos {
				get {
					// Like StartCpuMillis, this is a plain 64-bit read with no reference handling,
					// because long is a primitive JNI type.
					return _members.InstanceFields.GetInt64Value ("startNanos.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("startNanos.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler.ProfileStartData']/field[@name='startTimestamp']"
			[global::Android.Runtime.Register ("startTimestamp")]
			public global::Java.Util.Date? StartTimestamp {
				get {
					const string __id = "startTimestamp.Ljava/util/Date;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject owns the local reference through TransferLocalRef; the result is
					// declared nullable because the Java field may hold null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date?> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "startTimestamp.Ljava/util/Date;";
			// Converts the Date to a local reference that this setter deletes in the finally block
			// once SetValue has copied it into the field.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						var __v = new global::Java.Interop.JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ProfileStartData handle without running any Java constructor.
			/// </summary>
			protected ProfileStartData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidProfiler.ProfileStartData']/constructor[@name='AndroidProfiler.ProfileStartData' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.Date']]"
			[global::Android.Runtime.Register (".ctor", "(JJLjava/util/Date;)V", "")]
			public unsafe ProfileStartData (long startNanos, long startCpuMillis, global::Java.Util.Date? startTimestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in ProfileEndData: construction is skipped when a Java object is
				// already attached.
				if (Handle != IntPtr.Zero)
					return;

				// No argument here needs a temporary local reference, so the finally block only
				// keeps startTimestamp alive.
				try {
					JniArgumentValue* __jarg = stackalloc JniArgumentValue [3];
					__jarg [0] = new JniArgumentValue (startNanos);
					__jarg [1] = new JniArgumentValue (startCpuMillis);
					// A null startTimestamp becomes a zero handle, that is, Java null; the other
					// two arguments are passed as primitive longs.
					__jarg [2] = new JniArgumentValue ((startTimestamp is null) ? IntPtr.Zero : ((global::Java.Lang.Object) startTimestamp).Handle);
					// The signature (JJLjava/util/Date;)V must match the three slots filled above,
					// in the same order.
					var __r = _members.InstanceMethods.StartCreateInstance ("(JJLjava/util/Date;)V", GetType (), __jarg);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JJLjava/util/Date;)V", this, __jarg);
				} finally {
					global::System.GC.KeepAlive (startTimestamp);
				}
			}

			/// <summary>
			/// Built from the nested class's JNI name. Every field key and constructor signature in
			/// ProfileStartData is resolved against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/AndroidProfiler$ProfileStartData", typeof (ProfileStartData));
		}

	}

}
