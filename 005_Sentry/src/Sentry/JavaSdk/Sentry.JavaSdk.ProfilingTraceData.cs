/*
 * Wraps the Java class io/sentry/ProfilingTraceData so managed code can build, read, change,
 * serialize and deserialize a profiling trace held entirely by a Java object. Each property and
 * method turns managed arguments into JNI values, calls the Java method through the one static
 * _members table using a name-plus-signature string, and turns the Java result back into a managed
 * value. Local JNI references created for arguments are deleted in finally blocks. Managed
 * wrappers passed by handle are kept alive until the call returns. The nested JsonKeys class
 * exposes the JSON field names, and the nested Deserializer class rebuilds a ProfilingTraceData
 * from an object reader.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

/// <java-name>io/sentry/ProfilingTraceData</java-name>
[global::Android.Runtime.Register ("io/sentry/ProfilingTraceData", DoNotGenerateAcw=true)]
internal sealed class ProfilingTraceData : global::Java.Lang.Object {
	/// <summary>
	/// JNI handle of the Java class, read from the shared _members table so it always names the
	/// same class as the one used for method lookups.
	/// </summary>
	internal static IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Single lookup table for io/sentry/ProfilingTraceData that is shared by every instance. Each
	/// constructor, property and method finds its Java member here by a "name.(signature)" string,
	/// so that string must match the Java method exactly or the lookup fails only when the member
	/// is first used.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/ProfilingTraceData", typeof (global::Sentry.JavaSdk.ProfilingTraceData));

	/// <java-name>TRUNCATION_REASON_BACKGROUNDED</java-name>
	[global::Android.Runtime.Register ("TRUNCATION_REASON_BACKGROUNDED")]
	public const string TruncationReasonBackgrounded = (string) "backgrounded";
	/// <java-name>TRUNCATION_REASON_NORMAL</java-name>
	[global::Android.Runtime.Register ("TRUNCATION_REASON_NORMAL")]
	public const string TruncationReasonNormal = (string) "normal";
	/// <java-name>TRUNCATION_REASON_TIMEOUT</java-name>
	[global::Android.Runtime.Register ("TRUNCATION_REASON_TIMEOUT")]
	public const string TruncationReasonTimeout = (string) "timeout";

	/// <summary>
	/// Hands the base Java.Lang.Object the same _members table, so the base type's JNI calls
	/// resolve against this class and not against java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the Java class handle for this exact type, the same value as class_ref, for the base
	/// type's dispatch logic.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass, taken from the same _members table so the two always
	/// describe the same type pair.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists and does not create a new one. The transfer value
	/// says whether this wrapper takes over the given reference, and Deserializer.Deserialize
	/// relies on that when it wraps the object returned from Java.
	/// </summary>
	internal ProfilingTraceData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/constructor[@name='ProfilingTraceData' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='io.sentry.ITransaction']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/io/File;Lio/sentry/ITransaction;)V", "")]
	public unsafe ProfilingTraceData (global::Java.IO.File? traceFile, global::Sentry.JavaSdk.ITransaction? transaction)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a handle is already set, a Java object is already bound to this wrapper, so the
		// constructor returns early and does not create a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// The finally block must run even if the Java constructor throws, so that both argument
		// wrappers stay reachable for the whole call.
		try {
			// One JNI slot per Java parameter, filled in the order of the signature: slot 0 is the
			// File and slot 1 is the ITransaction.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument becomes a zero handle, which Java receives as null.
			// Otherwise the existing wrapper's handle is passed directly, so no new local
			// reference is created and none needs deleting.
			__args [0] = new JniArgumentValue ((traceFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceFile).Handle);
			__args [1] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
			// Creates the Java object from the same signature string that is registered on this
			// constructor. The runtime type of this is passed so the new Java object is bound to
			// this managed wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;Lio/sentry/ITransaction;)V", ((object) this).GetType (), __args);
			// The returned local reference goes to this wrapper through TransferLocalRef, so the
			// wrapper owns it from here on and the constructor must not delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, so the Java constructor finishes with this wrapper
			// already tied to its Java object.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;Lio/sentry/ITransaction;)V", this, __args);
		} finally {
			// Keeps the File and transaction wrappers reachable until the JNI call has returned.
			// If either were collected earlier, its Java reference could be released while Java
			// was still using the handle placed in the argument slot.
			global::System.GC.KeepAlive (traceFile);
			global::System.GC.KeepAlive (transaction);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/constructor[@name='ProfilingTraceData' and count(parameter)=20 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.util.List&lt;io.sentry.ProfilingTransactionData&gt;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.util.concurrent.Callable&lt;java.util.List&lt;java.lang.Integer&gt;&gt;'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.Boolean'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='java.lang.String'] and parameter[19][@type='java.lang.String'] and parameter[20][@type='java.util.Map&lt;java.lang.String, io.sentry.ProfileMeasurement&gt;']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/io/File;Ljava/util/Date;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/util/concurrent/Callable;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
	public unsafe ProfilingTraceData (global::Java.IO.File? traceFile, global::Java.Util.Date? profileStartTimestamp, global::System.Collections.Generic.IList<global::Sentry.JavaSdk.ProfilingTransactionData>? transactions, string? transactionName, string? transactionId, string? traceId, string? durationNanos, int sdkInt, string? cpuArchitecture, global::Java.Util.Concurrent.ICallable? deviceCpuFrequenciesReader, string? deviceManufacturer, string? deviceModel, string? deviceOsVersion, global::Java.Lang.Boolean? deviceIsEmulator, string? devicePhysicalMemoryBytes, string? buildId, string? release, string? environment, string? truncationReason, global::System.Collections.Generic.IDictionary<string, global::Sentry.JavaSdk.ProfileMeasurements.ProfileMeasurement>? measurementsMap)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the two-argument constructor: a wrapper that already has a Java
		// object must not create another.
		if (Handle != IntPtr.Zero)
			return;

		// Copies the managed list into a Java list and returns a new local reference, which the
		// finally block deletes once the constructor has run.
		IntPtr native_transactions = JavaList<global::Sentry.JavaSdk.ProfilingTransactionData>.ToLocalJniHandle (transactions); 
		// Each managed string is copied into a new java.lang.String local reference. The fourteen
		// strings created here line up one for one with the DeleteLocalRef calls in the finally
		// block.
		IntPtr native_transactionName = JNIEnv.NewString (transactionName);
		IntPtr native_transactionId = JNIEnv.NewString (transactionId);
		IntPtr native_traceId = JNIEnv.NewString (traceId);
		IntPtr native_durationNanos = JNIEnv.NewString (durationNanos);
		IntPtr native_cpuArchitecture = JNIEnv.NewString (cpuArchitecture);
		IntPtr native_deviceManufacturer = JNIEnv.NewString (deviceManufacturer);
		IntPtr native_deviceModel = JNIEnv.NewString (deviceModel);
		IntPtr native_deviceOsVersion = JNIEnv.NewString (deviceOsVersion);
		IntPtr native_devicePhysicalMemoryBytes = JNIEnv.NewString (devicePhysicalMemoryBytes);
		IntPtr native_buildId = JNIEnv.NewString (buildId);
		IntPtr native_release = JNIEnv.NewString (release);
		IntPtr native_environment = JNIEnv.NewString (environment);
		IntPtr native_truncationReason = JNIEnv.NewString (truncationReason);
		// The measurements dictionary is converted like the transaction list and produces its own
		// local reference that needs deleting afterwards.
		IntPtr native_measurementsMap = JavaDictionary<string, global::Sentry.JavaSdk.ProfileMeasurements.ProfileMeasurement>.ToLocalJniHandle (measurementsMap);
		try {
			// Twenty slots, where index i holds Java parameter i+1. If the managed parameter list
			// is reordered, the slot order must change with it, because JNI checks only types and
			// not parameter names.
			JniArgumentValue* __args = stackalloc JniArgumentValue [20];
			// The File, Date, Callable and Boolean arguments are passed as existing wrapper
			// handles with no conversion, so they appear only in the KeepAlive list below and not
			// in the DeleteLocalRef list.
			__args [0] = new JniArgumentValue ((traceFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceFile).Handle);
			__args [1] = new JniArgumentValue ((profileStartTimestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileStartTimestamp).Handle);
			__args [2] = new JniArgumentValue (native_transactions);
			__args [3] = new JniArgumentValue (native_transactionName);
			__args [4] = new JniArgumentValue (native_transactionId);
			__args [5] = new JniArgumentValue (native_traceId);
			__args [6] = new JniArgumentValue (native_durationNanos);
			__args [7] = new JniArgumentValue (sdkInt);
			__args [8] = new JniArgumentValue (native_cpuArchitecture);
			// The Callable is passed as its own Java object. This constructor does not run it;
			// only the reference is handed to Java.
			__args [9] = new JniArgumentValue ((deviceCpuFrequenciesReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceCpuFrequenciesReader).Handle);
			__args [10] = new JniArgumentValue (native_deviceManufacturer);
			__args [11] = new JniArgumentValue (native_deviceModel);
			__args [12] = new JniArgumentValue (native_deviceOsVersion);
			// Emulator status is passed here as a boxed java.lang.Boolean object, so null is a
			// legal value. The DeviceIsEmulator property further down uses primitive Z instead,
			// which cannot be null.
			__args [13] = new JniArgumentValue ((deviceIsEmulator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIsEmulator).Handle);
			__args [14] = new JniArgumentValue (native_devicePhysicalMemoryBytes);
			__args [15] = new JniArgumentValue (native_buildId);
			__args [16] = new JniArgumentValue (native_release);
			__args [17] = new JniArgumentValue (native_environment);
			__args [18] = new JniArgumentValue (native_truncationReason);
			// The converted map handle goes last, matching the java/util/Map entry at the end of
			// the signature.
			__args [19] = new JniArgumentValue (native_measurementsMap);
			// This signature must match the Register attribute on this constructor character for
			// character. It is used both to find the Java constructor and to run it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;Ljava/util/Date;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/util/concurrent/Callable;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", ((object) this).GetType (), __args);
			// Ownership of the new Java object passes to this wrapper, just as in the two-argument
			// constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same twenty slots, while every local reference
			// they point to is still valid because the finally block has not run yet.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;Ljava/util/Date;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/util/concurrent/Callable;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
		} finally {
			// Deletes the local references created before the try block, which keeps the JNI local
			// reference table from filling up. Any reference the Java object stored internally is
			// its own and is not affected by this.
			JNIEnv.DeleteLocalRef (native_transactions); 
			JNIEnv.DeleteLocalRef (native_transactionName);
			JNIEnv.DeleteLocalRef (native_transactionId);
			JNIEnv.DeleteLocalRef (native_traceId);
			JNIEnv.DeleteLocalRef (native_durationNanos);
			JNIEnv.DeleteLocalRef (native_cpuArchitecture);
			JNIEnv.DeleteLocalRef (native_deviceManufacturer);
			JNIEnv.DeleteLocalRef (native_deviceModel);
			JNIEnv.DeleteLocalRef (native_deviceOsVersion);
			JNIEnv.DeleteLocalRef (native_devicePhysicalMemoryBytes);
			JNIEnv.DeleteLocalRef (native_buildId);
			JNIEnv.DeleteLocalRef (native_release);
			JNIEnv.DeleteLocalRef (native_environment);
			JNIEnv.DeleteLocalRef (native_truncationReason);
			JNIEnv.DeleteLocalRef (native_measurementsMap);
			// Strings need no KeepAlive because they were copied into new Java strings. The
			// objects passed by handle, together with the two collections that were converted from
			// managed wrappers, are kept reachable until after the call.
			global::System.GC.KeepAlive (traceFile);
			global::System.GC.KeepAlive (profileStartTimestamp);
			global::System.GC.KeepAlive (transactions);
			global::System.GC.KeepAlive (deviceCpuFrequenciesReader);
			global::System.GC.KeepAlive (deviceIsEmulator);
			global::System.GC.KeepAlive (measurementsMap);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getAndroidApiLevel' and count(parameter)=0]"
	public unsafe int AndroidApiLevel {
		[global::Android.Runtime.Register ("getAndroidApiLevel", "()I", "")]
		get {
			// A primitive int comes straight back from JNI, so no reference has to be wrapped or
			// released. The call dispatches virtually on the Java instance.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getAndroidApiLevel.()I", this, null);
		}
		[global::Android.Runtime.Register ("setAndroidApiLevel", "(I)V", "")]
		set {
			// One slot holds the new API level as a primitive jint for the (I)V setter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The value is copied into Java, and later reads fetch it back from the Java object,
			// because this wrapper stores nothing itself.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAndroidApiLevel.(I)V", this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getBuildId' and count(parameter)=0]"
	public unsafe string? BuildId {
		[global::Android.Runtime.Register ("getBuildId", "()Ljava/lang/String;", "")]
		get {
			// The Java string result is copied into a managed string. TransferLocalRef lets the
			// conversion release the returned local reference, so every read leaves no reference
			// behind.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getBuildId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setBuildId", "(Ljava/lang/String;)V", "")]
		set {
			// Creates a new Java string from the value. It is a local reference and is deleted in
			// finally, so repeated sets do not pile up references.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The Java setter receives the temporary string handle. The Java object keeps its
				// own reference if it stores the value, so deleting the local reference afterwards
				// is harmless.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBuildId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getCpuArchitecture' and count(parameter)=0]"
	public unsafe string? CpuArchitecture {
		// String getter bound to getCpuArchitecture, which holds the same value that the long
		// constructor takes as cpuArchitecture.
		[global::Android.Runtime.Register ("getCpuArchitecture", "()Ljava/lang/String;", "")]
		get {
			// Like BuildId, the result is a fresh managed copy, so changing the returned string
			// has no effect on the Java object.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCpuArchitecture.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setCpuArchitecture", "(Ljava/lang/String;)V", "")]
		set {
			// Same pattern as the other string setters: create a local Java string, pass it in
			// slot 0, then delete it in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCpuArchitecture.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getDeviceCpuFrequencies' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? DeviceCpuFrequencies {
		// The Java getter returns java.util.List, and the managed type exposes its elements as
		// Java.Lang.Integer objects and not as plain ints.
		[global::Android.Runtime.Register ("getDeviceCpuFrequencies", "()Ljava/util/List;", "")]
		get {
			// Wraps the returned list handle as a managed IList. Each element is a boxed Java
			// Integer, so callers must unbox it to get a number.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceCpuFrequencies.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setDeviceCpuFrequencies", "(Ljava/util/List;)V", "")]
		set {
			// The managed list is converted into a Java list local reference before the call, and
			// that reference is deleted in finally.
			IntPtr native_value = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceCpuFrequencies.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				// Unlike the string setters, this setter also keeps the managed list alive,
				// because it was converted from a managed object whose contents the conversion may
				// still rely on during the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='isDeviceIsEmulator' and count(parameter)=0]"
	public unsafe bool DeviceIsEmulator {
		// The getter's Java name starts with is and ends in Z, so it returns a primitive boolean
		// and never null, unlike the boxed Boolean parameter of the long constructor.
		[global::Android.Runtime.Register ("isDeviceIsEmulator", "()Z", "")]
		get {
			// The boolean result comes back directly without any reference handling.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDeviceIsEmulator.()Z", this, null);
		}
		[global::Android.Runtime.Register ("setDeviceIsEmulator", "(Z)V", "")]
		set {
			// The bool is passed as a primitive jboolean in a single slot, matching (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceIsEmulator.(Z)V", this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getDeviceLocale' and count(parameter)=0]"
	public unsafe string? DeviceLocale {
		// Device locale has no parameter in either constructor, so this setter is the only managed
		// way to give it a value.
		[global::Android.Runtime.Register ("getDeviceLocale", "()Ljava/lang/String;", "")]
		get {
			// Same copy-and-release read as the other string properties.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceLocale.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setDeviceLocale", "(Ljava/lang/String;)V", "")]
		set {
			// Temporary Java string for setDeviceLocale, deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceLocale.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getDeviceManufacturer' and count(parameter)=0]"
	public unsafe string? DeviceManufacturer {
		// Also set by the long constructor's deviceManufacturer parameter. This setter replaces
		// that value later.
		[global::Android.Runtime.Register ("getDeviceManufacturer", "()Ljava/lang/String;", "")]
		get {
			// Reads the Java value each time, so it reflects any change made from the Java side
			// too.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceManufacturer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setDeviceManufacturer", "(Ljava/lang/String;)V", "")]
		set {
			// Same create-pass-delete pattern for the manufacturer string.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceManufacturer.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getDeviceModel' and count(parameter)=0]"
	public unsafe string? DeviceModel {
		// The device model getter and setter map onto the deviceModel constructor parameter.
		[global::Android.Runtime.Register ("getDeviceModel", "()Ljava/lang/String;", "")]
		get {
			// Each read makes a new managed string from the current Java value.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceModel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setDeviceModel", "(Ljava/lang/String;)V", "")]
		set {
			// The local Java string is deleted in finally even if the Java setter throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceModel.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getDeviceOsBuildNumber' and count(parameter)=0]"
	public unsafe string? DeviceOsBuildNumber {
		// The OS build number, like the locale, is not a constructor parameter and can only be set
		// here.
		[global::Android.Runtime.Register ("getDeviceOsBuildNumber", "()Ljava/lang/String;", "")]
		get {
			// Copy-and-release read, as in BuildId.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceOsBuildNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setDeviceOsBuildNumber", "(Ljava/lang/String;)V", "")]
		set {
			// Temporary Java string for setDeviceOsBuildNumber.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceOsBuildNumber.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getDeviceOsName' and count(parameter)=0]"
	public unsafe string? DeviceOsName {
		// Read-only: this wrapper has no setter for the OS name, so the value comes only from the
		// Java side.
		[global::Android.Runtime.Register ("getDeviceOsName", "()Ljava/lang/String;", "")]
		get {
			// Returns the Java object's current OS name as a managed copy.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceOsName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getDeviceOsVersion' and count(parameter)=0]"
	public unsafe string? DeviceOsVersion {
		// Settable counterpart of the constructor's deviceOsVersion parameter.
		[global::Android.Runtime.Register ("getDeviceOsVersion", "()Ljava/lang/String;", "")]
		get {
			// Copy-and-release read of the OS version string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceOsVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setDeviceOsVersion", "(Ljava/lang/String;)V", "")]
		set {
			// Temporary Java string for the OS version, released in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceOsVersion.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getDevicePhysicalMemoryBytes' and count(parameter)=0]"
	public unsafe string? DevicePhysicalMemoryBytes {
		// Physical memory is kept as a string and not a number, both here and in the constructor,
		// so callers must format and parse it themselves.
		[global::Android.Runtime.Register ("getDevicePhysicalMemoryBytes", "()Ljava/lang/String;", "")]
		get {
			// Returns the memory figure as text exactly as Java stores it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDevicePhysicalMemoryBytes.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setDevicePhysicalMemoryBytes", "(Ljava/lang/String;)V", "")]
		set {
			// Any string is accepted and passed on unchecked, since this wrapper does no numeric
			// validation.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDevicePhysicalMemoryBytes.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getDurationNs' and count(parameter)=0]"
	public unsafe string? DurationNs {
		// Duration is also a string, whose getter is named getDurationNs while the constructor
		// parameter is named durationNanos. Both refer to the same value.
		[global::Android.Runtime.Register ("getDurationNs", "()Ljava/lang/String;", "")]
		get {
			// Returns the duration text without parsing it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDurationNs.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setDurationNs", "(Ljava/lang/String;)V", "")]
		set {
			// Temporary Java string for setDurationNs.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDurationNs.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getEnvironment' and count(parameter)=0]"
	public unsafe string? Environment {
		// Environment string, also settable through the long constructor.
		[global::Android.Runtime.Register ("getEnvironment", "()Ljava/lang/String;", "")]
		get {
			// Copy-and-release read of the environment.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEnvironment.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setEnvironment", "(Ljava/lang/String;)V", "")]
		set {
			// Temporary Java string for setEnvironment, deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnvironment.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getMeasurementsMap' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Sentry.JavaSdk.ProfileMeasurements.ProfileMeasurement>? MeasurementsMap {
		// Read-only here. The map can be supplied only through the long constructor's
		// measurementsMap parameter.
		[global::Android.Runtime.Register ("getMeasurementsMap", "()Ljava/util/Map;", "")]
		get {
			// Wraps the returned java.util.Map as a managed dictionary keyed by string, with
			// ProfileMeasurement values, and takes over the returned local reference.
			return global::Android.Runtime.JavaDictionary<string, global::Sentry.JavaSdk.ProfileMeasurements.ProfileMeasurement>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMeasurementsMap.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getPlatform' and count(parameter)=0]"
	public unsafe string? Platform {
		// Read-only, with no setter and no constructor parameter, so its value is whatever the
		// Java object provides.
		[global::Android.Runtime.Register ("getPlatform", "()Ljava/lang/String;", "")]
		get {
			// Returns the platform string as a managed copy.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPlatform.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getProfileId' and count(parameter)=0]"
	public unsafe string? ProfileId {
		// Profile id has no constructor parameter, so it is changed only through this setter.
		[global::Android.Runtime.Register ("getProfileId", "()Ljava/lang/String;", "")]
		get {
			// Copy-and-release read of the profile id.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getProfileId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setProfileId", "(Ljava/lang/String;)V", "")]
		set {
			// Temporary Java string for setProfileId.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setProfileId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getRelease' and count(parameter)=0]"
	public unsafe string? Release {
		// The release value is written under the JSON key version_name, as JsonKeys.Release shows,
		// and not under release.
		[global::Android.Runtime.Register ("getRelease", "()Ljava/lang/String;", "")]
		get {
			// Copy-and-release read of the release string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRelease.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setRelease", "(Ljava/lang/String;)V", "")]
		set {
			// Temporary Java string for setRelease, deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRelease.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getSampledProfile' and count(parameter)=0]"
	public unsafe string? SampledProfile {
		// Sampled profile content is exchanged with Java as one string, with no structure on the
		// managed side.
		[global::Android.Runtime.Register ("getSampledProfile", "()Ljava/lang/String;", "")]
		get {
			// Returns the whole sampled profile string. Large profiles are copied in full on every
			// read.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSampledProfile.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setSampledProfile", "(Ljava/lang/String;)V", "")]
		set {
			// Creates a Java copy of the whole profile string for the setter. The copy lives only
			// as long as the local reference does.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSampledProfile.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getTimestamp' and count(parameter)=0]"
	public unsafe global::Java.Util.Date? Timestamp {
		// Timestamp is a java.util.Date object; the long constructor takes it as
		// profileStartTimestamp.
		[global::Android.Runtime.Register ("getTimestamp", "()Ljava/util/Date;", "")]
		get {
			// Wraps the returned Date handle as a managed Java.Util.Date, taking over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTimestamp.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setTimestamp", "(Ljava/util/Date;)V", "")]
		set {
			// No new reference is created in this setter, so the finally block only keeps the Date
			// wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, which Java receives as null. Otherwise the
				// Date wrapper's own handle is passed as it is.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTimestamp.(Ljava/util/Date;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getTraceFile' and count(parameter)=0]"
	public unsafe global::Java.IO.File? TraceFile {
		// Read-only. Both constructors set the trace file, and this wrapper gives no way to
		// replace it.
		[global::Android.Runtime.Register ("getTraceFile", "()Ljava/io/File;", "")]
		get {
			// Wraps the returned java.io.File handle as a managed File.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTraceFile.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getTraceId' and count(parameter)=0]"
	public unsafe string? TraceId {
		// Trace id string, also the traceId constructor parameter.
		[global::Android.Runtime.Register ("getTraceId", "()Ljava/lang/String;", "")]
		get {
			// Copy-and-release read of the trace id.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTraceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setTraceId", "(Ljava/lang/String;)V", "")]
		set {
			// Temporary Java string for setTraceId.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTraceId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getTransactionId' and count(parameter)=0]"
	public unsafe string? TransactionId {
		// Transaction id string, also the transactionId constructor parameter.
		[global::Android.Runtime.Register ("getTransactionId", "()Ljava/lang/String;", "")]
		get {
			// Copy-and-release read of the transaction id.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTransactionId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setTransactionId", "(Ljava/lang/String;)V", "")]
		set {
			// Temporary Java string for setTransactionId.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTransactionId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getTransactionName' and count(parameter)=0]"
	public unsafe string? TransactionName {
		// Transaction name string, also the transactionName constructor parameter.
		[global::Android.Runtime.Register ("getTransactionName", "()Ljava/lang/String;", "")]
		get {
			// Copy-and-release read of the transaction name.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTransactionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setTransactionName", "(Ljava/lang/String;)V", "")]
		set {
			// Temporary Java string for setTransactionName, deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTransactionName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getTransactions' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.ProfilingTransactionData>? Transactions {
		// List of per-transaction data objects, serialized under the JSON key transactions and not
		// transaction_list.
		[global::Android.Runtime.Register ("getTransactions", "()Ljava/util/List;", "")]
		get {
			// Wraps the returned java.util.List so that its elements come back as
			// ProfilingTransactionData wrappers.
			return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.ProfilingTransactionData>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTransactions.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setTransactions", "(Ljava/util/List;)V", "")]
		set {
			// Converts the managed list into a Java list local reference, which is deleted after
			// the call.
			IntPtr native_value = JavaList<global::Sentry.JavaSdk.ProfilingTransactionData>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTransactions.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps the managed list reachable until the Java setter has returned, as in
				// DeviceCpuFrequencies.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getTruncationReason' and count(parameter)=0]"
	public unsafe string? TruncationReason {
		// The class constants TruncationReasonNormal, TruncationReasonTimeout and
		// TruncationReasonBackgrounded hold the string values defined for this field.
		[global::Android.Runtime.Register ("getTruncationReason", "()Ljava/lang/String;", "")]
		get {
			// Copy-and-release read of the truncation reason.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTruncationReason.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setTruncationReason", "(Ljava/lang/String;)V", "")]
		set {
			// The setter passes any string through unchecked, so a value outside the three
			// constants reaches Java as it is.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTruncationReason.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='getUnknown' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
		[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
		get {
			// Wraps the returned map as a dictionary of string keys to Java.Lang.Object values.
			// Callers must cast or convert each value themselves.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUnknown.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
		set {
			// Converts the managed dictionary into a Java map local reference for the setter.
			IntPtr native_value = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUnknown.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps the managed dictionary alive until setUnknown has returned.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='readDeviceCpuFrequencies' and count(parameter)=0]"
	[global::Android.Runtime.Register ("readDeviceCpuFrequencies", "()V", "")]
	public unsafe void ReadDeviceCpuFrequencies ()
	{
		// Takes no arguments and returns nothing, so its only effect is whatever it changes inside
		// the Java object.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("readDeviceCpuFrequencies.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
	[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
	public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
	{
		// Neither argument is converted, so the finally block only keeps the two wrappers
		// reachable.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The writer's handle goes in slot 0 and the logger's in slot 1, in the order of the
			// signature. A null argument becomes a zero handle.
			__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			// Output goes entirely through the Java writer. This method returns nothing, so any
			// failure shows up as a thrown exception or in the logger.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (writer);
			global::System.GC.KeepAlive (logger);
		}
	}

	/// <java-name>io/sentry/ProfilingTraceData$JsonKeys</java-name>
	[global::Android.Runtime.Register ("io/sentry/ProfilingTraceData$JsonKeys", DoNotGenerateAcw=true)]
	internal sealed class JsonKeys : global::Java.Lang.Object {
		/// <summary>
		/// Class handle of the nested Java class ProfilingTraceData$JsonKeys, which has its own
		/// table separate from the outer class.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Lookup table for the nested class. Its field names are compile-time constants here, so
		/// reading them never calls into Java, and the table is used only by the constructor and
		/// the base type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/ProfilingTraceData$JsonKeys", typeof (global::Sentry.JavaSdk.ProfilingTraceData.JsonKeys));

		/// <java-name>ANDROID_API_LEVEL</java-name>
		[global::Android.Runtime.Register ("ANDROID_API_LEVEL")]
		public const string AndroidApiLevel = (string) "android_api_level";
		/// <java-name>ARCHITECTURE</java-name>
		[global::Android.Runtime.Register ("ARCHITECTURE")]
		public const string Architecture = (string) "architecture";
		/// <java-name>BUILD_ID</java-name>
		[global::Android.Runtime.Register ("BUILD_ID")]
		public const string BuildId = (string) "build_id";
		/// <java-name>DEVICE_CPU_FREQUENCIES</java-name>
		[global::Android.Runtime.Register ("DEVICE_CPU_FREQUENCIES")]
		public const string DeviceCpuFrequencies = (string) "device_cpu_frequencies";
		/// <java-name>DEVICE_IS_EMULATOR</java-name>
		[global::Android.Runtime.Register ("DEVICE_IS_EMULATOR")]
		public const string DeviceIsEmulator = (string) "device_is_emulator";
		/// <java-name>DEVICE_LOCALE</java-name>
		[global::Android.Runtime.Register ("DEVICE_LOCALE")]
		public const string DeviceLocale = (string) "device_locale";
		/// <java-name>DEVICE_MANUFACTURER</java-name>
		[global::Android.Runtime.Register ("DEVICE_MANUFACTURER")]
		public const string DeviceManufacturer = (string) "device_manufacturer";
		/// <java-name>DEVICE_MODEL</java-name>
		[global::Android.Runtime.Register ("DEVICE_MODEL")]
		public const string DeviceModel = (string) "device_model";
		/// <java-name>DEVICE_OS_BUILD_NUMBER</java-name>
		[global::Android.Runtime.Register ("DEVICE_OS_BUILD_NUMBER")]
		public const string DeviceOsBuildNumber = (string) "device_os_build_number";
		/// <java-name>DEVICE_OS_NAME</java-name>
		[global::Android.Runtime.Register ("DEVICE_OS_NAME")]
		public const string DeviceOsName = (string) "device_os_name";
		/// <java-name>DEVICE_OS_VERSION</java-name>
		[global::Android.Runtime.Register ("DEVICE_OS_VERSION")]
		public const string DeviceOsVersion = (string) "device_os_version";
		/// <java-name>DEVICE_PHYSICAL_MEMORY_BYTES</java-name>
		[global::Android.Runtime.Register ("DEVICE_PHYSICAL_MEMORY_BYTES")]
		public const string DevicePhysicalMemoryBytes = (string) "device_physical_memory_bytes";
		/// <java-name>DURATION_NS</java-name>
		[global::Android.Runtime.Register ("DURATION_NS")]
		public const string DurationNs = (string) "duration_ns";
		/// <java-name>ENVIRONMENT</java-name>
		[global::Android.Runtime.Register ("ENVIRONMENT")]
		public const string Environment = (string) "environment";
		/// <java-name>MEASUREMENTS</java-name>
		[global::Android.Runtime.Register ("MEASUREMENTS")]
		public const string Measurements = (string) "measurements";
		/// <java-name>PLATFORM</java-name>
		[global::Android.Runtime.Register ("PLATFORM")]
		public const string Platform = (string) "platform";
		/// <java-name>PROFILE_ID</java-name>
		[global::Android.Runtime.Register ("PROFILE_ID")]
		public const string ProfileId = (string) "profile_id";
		/// <java-name>RELEASE</java-name>
		[global::Android.Runtime.Register ("RELEASE")]
		public const string Release = (string) "version_name";
		/// <java-name>SAMPLED_PROFILE</java-name>
		[global::Android.Runtime.Register ("SAMPLED_PROFILE")]
		public const string SampledProfile = (string) "sampled_profile";
		/// <java-name>TIMESTAMP</java-name>
		[global::Android.Runtime.Register ("TIMESTAMP")]
		public const string Timestamp = (string) "timestamp";
		/// <java-name>TRACE_ID</java-name>
		[global::Android.Runtime.Register ("TRACE_ID")]
		public const string TraceId = (string) "trace_id";
		/// <java-name>TRANSACTION_ID</java-name>
		[global::Android.Runtime.Register ("TRANSACTION_ID")]
		public const string TransactionId = (string) "transaction_id";
		/// <java-name>TRANSACTION_LIST</java-name>
		[global::Android.Runtime.Register ("TRANSACTION_LIST")]
		public const string TransactionList = (string) "transactions";
		/// <java-name>TRANSACTION_NAME</java-name>
		[global::Android.Runtime.Register ("TRANSACTION_NAME")]
		public const string TransactionName = (string) "transaction_name";
		/// <java-name>TRUNCATION_REASON</java-name>
		[global::Android.Runtime.Register ("TRUNCATION_REASON")]
		public const string TruncationReason = (string) "truncation_reason";
		/// <java-name>VERSION_CODE</java-name>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const string VersionCode = (string) "version_code";

		/// <summary>
		/// Gives the base type this nested class's table, so its calls resolve against JsonKeys and
		/// not against the outer class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for JsonKeys, the same value as its class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that matches the JsonKeys Java class, read from its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java JsonKeys object without creating a new one.
		/// </summary>
		internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData.JsonKeys']/constructor[@name='ProfilingTraceData.JsonKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonKeys ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this wrapper, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V signature is the no-argument Java constructor. With no slots, null is passed
			// for the argument pointer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// This wrapper takes ownership of the new object's local reference before the
			// constructor finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction using the same ()V signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
	
	/// <summary>
	/// Binds to the nested Java class ProfilingTraceData$Deserializer, which reads a
	/// ProfilingTraceData back from an object reader and so works in the opposite direction from
	/// Serialize.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/ProfilingTraceData$Deserializer", DoNotGenerateAcw=true)]
	internal sealed class Deserializer : global::Java.Lang.Object {
		/// <summary>
		/// Class handle of the nested Deserializer Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Lookup table for the nested Deserializer class, separate from the outer class's table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/ProfilingTraceData$Deserializer", typeof (global::Sentry.JavaSdk.ProfilingTraceData.Deserializer));

		/// <summary>
		/// Gives the base type the Deserializer table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for Deserializer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that matches the Deserializer Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Deserializer object.
		/// </summary>
		internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData.Deserializer']/constructor[@name='ProfilingTraceData.Deserializer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Deserializer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java Deserializer through its no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// This wrapper takes ownership of the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/ProfilingTraceData;", "")]
		public unsafe global::Sentry.JavaSdk.ProfilingTraceData Deserialize (global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
		{
			// The finally block keeps the reader and logger wrappers alive until the Java call
			// returns, even if it throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The reader goes in slot 0 and the logger in slot 1, and a null argument becomes
				// a zero handle that Java receives as null.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Returns a local reference to a Java ProfilingTraceData, which is still a raw
				// handle at this point.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/ProfilingTraceData;", this, __args);
				// Turns the returned handle into a managed ProfilingTraceData wrapper and passes
				// ownership of the local reference to it, so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ProfilingTraceData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value has already been computed, which keeps both
				// arguments alive through the conversion.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (logger);
			}
		}

	}
}
