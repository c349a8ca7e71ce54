/*
 * Wraps the Java class io/sentry/NoOpSpan for managed code. Each property and method converts its
 * managed arguments into JNI values, calls the Java member of the same name through the shared
 * _members cache, and converts the result back. Strings go in as new local references, which the
 * finally blocks delete. Java objects go in as their existing handles and are kept alive with
 * GC.KeepAlive until the call returns. Results come back as local references; TransferLocalRef
 * hands their ownership to JNIEnv.GetString or Java.Lang.Object.GetObject, which convert them and
 * release the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	/// <summary>
	/// DoNotGenerateAcw = true means no Android callable wrapper is produced for this type, so it
	/// binds to the existing Java class named here instead of defining a new Java subclass. This
	/// name must match that class exactly, or none of the lookups below can resolve.
	/// </summary>
	[Register ("io/sentry/NoOpSpan", DoNotGenerateAcw = true)]
	internal sealed class NoOpSpan : Java.Lang.Object {
		/// <summary>
		/// Every member below shares this cache. It finds the Java class from this name and looks
		/// up method IDs by the "name.signature" strings passed to the Invoke calls, so each string
		/// must match a Java method and its JNI signature character for character.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/NoOpSpan", typeof (NoOpSpan));

		/// <summary>
		/// Raw JNI class handle for io/sentry/NoOpSpan, owned by the cached peer type in _members,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether the base copies the handle or
		/// takes ownership of it; for example, TransferLocalRef swaps the local reference for a
		/// global one and deletes the local. GetObject&lt;NoOpSpan&gt; reaches this constructor
		/// when it needs a new wrapper.
		/// </summary>
		internal NoOpSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				// The call returns a local reference. With TransferLocalRef, GetString copies the
				// Java string into a managed string and deletes that reference in one step, and a
				// null Java result becomes null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescription.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDescription", "(Ljava/lang/String;)V", "")]
			set {
				// NewString creates a local reference holding a copy of value, and a null value
				// becomes IntPtr.Zero, which Java sees as null. The finally block deletes the
				// reference even when the Java call throws, because local references are a limited
				// resource while control stays in managed code.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc puts the one-slot argument buffer on the stack, so each call
					// allocates nothing on the heap and the pointer stays valid until the method
					// returns. This pointer use is why these members are unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setDescription.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe SentryDate FinishDate {
			[Register ("getFinishDate", "()Lio/sentry/SentryDate;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFinishDate.()Lio/sentry/SentryDate;", this, null);
				// The SentryDate comes back through GetObject, which returns the wrapper already
				// registered for that Java object or builds a new one. A null Java result gives
				// null.
				return Java.Lang.Object.GetObject<SentryDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe NoOpSpan Instance {
			[Register ("getInstance", "()Lio/sentry/NoOpSpan;", "")]
			get {
				// getInstance is a static Java method, so StaticMethods is used and no receiver is
				// passed; the JNI string names no arguments and a NoOpSpan result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lio/sentry/NoOpSpan;", null);
				return Java.Lang.Object.GetObject<NoOpSpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsFinished {
			[Register ("isFinished", "()Z", "")]
			get {
				// The "()Z" signature means no arguments and a Java boolean result.
				// InvokeAbstractBooleanMethod returns that value directly as a bool, so no
				// reference needs releasing.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFinished.()Z", this, null);
			}
		}

		public unsafe bool IsNoOp {
			[Register ("isNoOp", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNoOp.()Z", this, null);
			}
		}

		public unsafe IO.Sentry.Metrics.LocalMetricsAggregator LocalMetricsAggregator {
			[Register ("getLocalMetricsAggregator", "()Lio/sentry/metrics/LocalMetricsAggregator;", "")]
			get {
				// The result type comes from the IO.Sentry.Metrics namespace, so it is fully
				// qualified here and in the GetObject call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalMetricsAggregator.()Lio/sentry/metrics/LocalMetricsAggregator;", this, null);
				return Java.Lang.Object.GetObject<IO.Sentry.Metrics.LocalMetricsAggregator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Operation {
			[Register ("getOperation", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOperation.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOperation", "(Ljava/lang/String;)V", "")]
			set {
				// Same pattern as the Description setter: a new string reference is created here
				// and deleted in finally after setOperation returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setOperation.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe SpanContext SpanContext {
			[Register ("getSpanContext", "()Lio/sentry/SpanContext;", "")]
			get {
				// The SpanContext is returned as a managed wrapper over the Java object, with no
				// managed copy of its fields.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSpanContext.()Lio/sentry/SpanContext;", this, null);
				return Java.Lang.Object.GetObject<SpanContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe SentryDate StartDate {
			[Register ("getStartDate", "()Lio/sentry/SentryDate;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStartDate.()Lio/sentry/SentryDate;", this, null);
				return Java.Lang.Object.GetObject<SentryDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe SpanStatus Status {
			[Register ("getStatus", "()Lio/sentry/SpanStatus;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStatus.()Lio/sentry/SpanStatus;", this, null);
				return Java.Lang.Object.GetObject<SpanStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStatus", "(Lio/sentry/SpanStatus;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// SpanStatus is passed as its existing Java handle rather than a new
					// reference, so there is nothing to delete. The cast to Java.Lang.Object
					// reaches Handle, and null becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setStatus.(Lio/sentry/SpanStatus;)V", this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned. Without
					// it, the managed wrapper could be collected and finalized during the call,
					// releasing the handle that was just passed.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe Java.Lang.Throwable Throwable {
			[Register ("getThrowable", "()Ljava/lang/Throwable;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getThrowable.()Ljava/lang/Throwable;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setThrowable", "(Ljava/lang/Throwable;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Throwable already derives from Java.Lang.Object, so Handle is read without a
					// cast.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setThrowable.(Ljava/lang/Throwable;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Java finish has three overloads, and each managed overload selects one by its full
		/// signature string. This one uses "()V": no arguments and no result.
		/// </summary>
		[Register ("finish", "()V", "")]
		public unsafe void Finish ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("finish.()V", this, null);
		}

		[Register ("finish", "(Lio/sentry/SpanStatus;)V", "")]
		public unsafe void Finish (SpanStatus status)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) status == null ? IntPtr.Zero : ((Java.Lang.Object) status).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("finish.(Lio/sentry/SpanStatus;)V", this, __args);
			} finally {
				GC.KeepAlive (status);
			}
		}

		[Register ("finish", "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;)V", "")]
		public unsafe void Finish (SpanStatus status, SentryDate timestamp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) status == null ? IntPtr.Zero : ((Java.Lang.Object) status).Handle);
				// Arguments must be stored in the order the signature lists them, status and then
				// timestamp. Putting them in other slots would hand Java objects of the wrong
				// types.
				__args [1] = new JniArgumentValue ((object) timestamp == null ? IntPtr.Zero : timestamp.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("finish.(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;)V", this, __args);
			} finally {
				GC.KeepAlive (status);
				GC.KeepAlive (timestamp);
			}
		}

		/// <summary>
		/// The key becomes a new local reference, and the result is typed only as Java.Lang.Object,
		/// so callers must cast or convert it. A missing Java value comes back as null.
		/// </summary>
		[Register ("getData", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object GetData (string key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getData.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[Register ("getTag", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetTag (string key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Both the key and the result are Java strings. The key reference is deleted in
				// finally, and GetString releases the result reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTag.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Uses both cleanup strategies: the string reference this method created is deleted, while
		/// value keeps its own handle and only needs to stay reachable.
		/// </summary>
		[Register ("setData", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe void SetData (string key, Java.Lang.Object value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setData.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
			}
		}

		[Register ("setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;)V", "")]
		public unsafe void SetMeasurement (string name, Java.Lang.Number value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				// Number is a Java type, so value is passed as its existing handle. In the
				// signature, Ljava/lang/Number; stands for that argument and V for a void result.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMeasurement.(Ljava/lang/String;Ljava/lang/Number;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (value);
			}
		}

		[Register ("setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V", "")]
		public unsafe void SetMeasurement (string name, Java.Lang.Number value, IMeasurementUnit unit)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				// unit is a managed interface, so it is cast through object to Java.Lang.Object to
				// reach Handle. An implementation that does not derive from Java.Lang.Object would
				// throw InvalidCastException at this cast.
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object) (object) unit).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMeasurement.(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (value);
				GC.KeepAlive (unit);
			}
		}

		[Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTag (string key, string value)
		{
			// Both strings become local references before the call and are deleted after it. A
			// null key or value is passed to Java as null.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("startChild", "(Ljava/lang/String;)Lio/sentry/ISpan;", "")]
		public unsafe ISpan StartChild (string operation)
		{
			IntPtr native_operation = JNIEnv.NewString (operation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_operation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("startChild.(Ljava/lang/String;)Lio/sentry/ISpan;", this, __args);
				// GetObject<ISpan> wraps the returned Java object behind the ISpan interface. The
				// result is typed only as ISpan, not as NoOpSpan.
				return Java.Lang.Object.GetObject<ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_operation);
			}
		}

		[Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;", "")]
		public unsafe ISpan StartChild (string operation, string description)
		{
			IntPtr native_operation = JNIEnv.NewString (operation);
			// Both strings are created before the try block and deleted together in the finally
			// block, in creation order.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operation);
				__args [1] = new JniArgumentValue (native_description);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("startChild.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;", this, __args);
				return Java.Lang.Object.GetObject<ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_operation);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		[Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;)Lio/sentry/ISpan;", "")]
		public unsafe ISpan StartChild (string operation, string description, SentryDate timestamp, Instrumenter instrumenter)
		{
			// The two strings become new local references, while timestamp and instrumenter pass
			// existing handles. The finally block mirrors that split, deleting the first two and
			// keeping the last two alive.
			IntPtr native_operation = JNIEnv.NewString (operation);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_operation);
				__args [1] = new JniArgumentValue (native_description);
				__args [2] = new JniArgumentValue ((object) timestamp == null ? IntPtr.Zero : timestamp.Handle);
				__args [3] = new JniArgumentValue ((object) instrumenter == null ? IntPtr.Zero : ((Java.Lang.Object) instrumenter).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;)Lio/sentry/ISpan;", this, __args);
				return Java.Lang.Object.GetObject<ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_operation);
				JNIEnv.DeleteLocalRef (native_description);
				GC.KeepAlive (timestamp);
				GC.KeepAlive (instrumenter);
			}
		}

		[Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", "")]
		public unsafe ISpan StartChild (string operation, string description, SentryDate timestamp, Instrumenter instrumenter, SpanOptions spanOptions)
		{
			IntPtr native_operation = JNIEnv.NewString (operation);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// The buffer size, 5, must equal the number of parameters in the signature string.
				// Writing past it would overwrite stack memory.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_operation);
				__args [1] = new JniArgumentValue (native_description);
				__args [2] = new JniArgumentValue ((object) timestamp == null ? IntPtr.Zero : timestamp.Handle);
				__args [3] = new JniArgumentValue ((object) instrumenter == null ? IntPtr.Zero : ((Java.Lang.Object) instrumenter).Handle);
				__args [4] = new JniArgumentValue ((object) spanOptions == null ? IntPtr.Zero : spanOptions.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", this, __args);
				return Java.Lang.Object.GetObject<ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_operation);
				JNIEnv.DeleteLocalRef (native_description);
				GC.KeepAlive (timestamp);
				GC.KeepAlive (instrumenter);
				GC.KeepAlive (spanOptions);
			}
		}

		[Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", "")]
		public unsafe ISpan StartChild (string operation, string description, SpanOptions spanOptions)
		{
			IntPtr native_operation = JNIEnv.NewString (operation);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_operation);
				__args [1] = new JniArgumentValue (native_description);
				// spanOptions passes its existing handle, with null sent as IntPtr.Zero, and is
				// kept alive in finally.
				__args [2] = new JniArgumentValue ((object) spanOptions == null ? IntPtr.Zero : spanOptions.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("startChild.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", this, __args);
				return Java.Lang.Object.GetObject<ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_operation);
				JNIEnv.DeleteLocalRef (native_description);
				GC.KeepAlive (spanOptions);
			}
		}

		[Register ("toBaggageHeader", "(Ljava/util/List;)Lio/sentry/BaggageHeader;", "")]
		public unsafe BaggageHeader ToBaggageHeader (System.Collections.Generic.IList<string> thirdPartyBaggageHeaders)
		{
			// JavaList<string>.ToLocalJniHandle turns the managed list into a local reference to a
			// java.util.List. That reference is deleted like a string reference, and the managed
			// list is also kept reachable until the call ends.
			IntPtr native_headers = JavaList<string>.ToLocalJniHandle (thirdPartyBaggageHeaders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headers);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toBaggageHeader.(Ljava/util/List;)Lio/sentry/BaggageHeader;", this, __args);
				return Java.Lang.Object.GetObject<BaggageHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_headers);
				GC.KeepAlive (thirdPartyBaggageHeaders);
			}
		}

		[Register ("toSentryTrace", "()Lio/sentry/SentryTraceHeader;", "")]
		public unsafe SentryTraceHeader ToSentryTrace ()
		{
			// Takes no arguments and wraps the returned Java header object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toSentryTrace.()Lio/sentry/SentryTraceHeader;", this, null);
			return Java.Lang.Object.GetObject<SentryTraceHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("traceContext", "()Lio/sentry/TraceContext;", "")]
		public unsafe TraceContext TraceContext ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("traceContext.()Lio/sentry/TraceContext;", this, null);
			return Java.Lang.Object.GetObject<TraceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("updateEndDate", "(Lio/sentry/SentryDate;)Z", "")]
		public unsafe bool UpdateEndDate (SentryDate date)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) date == null ? IntPtr.Zero : date.Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("updateEndDate.(Lio/sentry/SentryDate;)Z", this, __args);
			} finally {
				GC.KeepAlive (date);
			}
		}
	}
}
