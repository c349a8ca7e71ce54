/*
 * Exposes Sentry's Java span-data key names as C# string constants and provides a managed wrapper
 * around Java objects that implement the io/sentry/SpanDataConvention interface. The abstract
 * class holds only the key constants, each marked obsolete and pointing to the matching member of
 * ISpanDataConvention. The invoker checks a raw JNI handle against the Java interface class before
 * the base constructor takes it. It then keeps a global reference to the wrapped object's runtime
 * class until Dispose releases it. Static binding data comes from one peer-member table shared by
 * every invoker instance and keyed by the Java type name.
 */
namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SpanDataConvention']"
	[global::Android.Runtime.Register ("io/sentry/SpanDataConvention", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Sentry.JavaSdk.ISpanDataConvention' type. This class will be removed in a future release.")]
	public abstract class SpanDataConvention : global::Java.Lang.Object {

		/// <summary>
		/// The constructor is internal, so only code in this assembly can derive from the class.
		/// Because the class is abstract and every member is a constant, nothing needs an instance
		/// to read the keys.
		/// </summary>
		internal SpanDataConvention ()
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='BLOCKED_MAIN_THREAD_KEY']"
		[global::Android.Runtime.Register ("BLOCKED_MAIN_THREAD_KEY")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.BlockedMainThreadKey'. This class will be removed in a future release.")]
		public const string BlockedMainThreadKey = (string) "blocked_main_thread";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='CALL_STACK_KEY']"
		[global::Android.Runtime.Register ("CALL_STACK_KEY")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.CallStackKey'. This class will be removed in a future release.")]
		public const string CallStackKey = (string) "call_stack";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='CONTRIBUTES_TTFD']"
		[global::Android.Runtime.Register ("CONTRIBUTES_TTFD")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.ContributesTtfd'. This class will be removed in a future release.")]
		public const string ContributesTtfd = (string) "ui.contributes_to_ttfd";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='CONTRIBUTES_TTID']"
		[global::Android.Runtime.Register ("CONTRIBUTES_TTID")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.ContributesTtid'. This class will be removed in a future release.")]
		public const string ContributesTtid = (string) "ui.contributes_to_ttid";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='DB_NAME_KEY']"
		[global::Android.Runtime.Register ("DB_NAME_KEY")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.DbNameKey'. This class will be removed in a future release.")]
		public const string DbNameKey = (string) "db.name";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='DB_SYSTEM_KEY']"
		[global::Android.Runtime.Register ("DB_SYSTEM_KEY")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.DbSystemKey'. This class will be removed in a future release.")]
		public const string DbSystemKey = (string) "db.system";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='FRAMES_DELAY']"
		[global::Android.Runtime.Register ("FRAMES_DELAY")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.FramesDelay'. This class will be removed in a future release.")]
		public const string FramesDelay = (string) "frames.delay";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='FRAMES_FROZEN']"
		[global::Android.Runtime.Register ("FRAMES_FROZEN")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.FramesFrozen'. This class will be removed in a future release.")]
		public const string FramesFrozen = (string) "frames.frozen";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='FRAMES_SLOW']"
		[global::Android.Runtime.Register ("FRAMES_SLOW")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.FramesSlow'. This class will be removed in a future release.")]
		public const string FramesSlow = (string) "frames.slow";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='FRAMES_TOTAL']"
		[global::Android.Runtime.Register ("FRAMES_TOTAL")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.FramesTotal'. This class will be removed in a future release.")]
		public const string FramesTotal = (string) "frames.total";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='HTTP_END_TIMESTAMP']"
		[global::Android.Runtime.Register ("HTTP_END_TIMESTAMP")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.HttpEndTimestamp'. This class will be removed in a future release.")]
		public const string HttpEndTimestamp = (string) "http.end_timestamp";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='HTTP_FRAGMENT_KEY']"
		[global::Android.Runtime.Register ("HTTP_FRAGMENT_KEY")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.HttpFragmentKey'. This class will be removed in a future release.")]
		public const string HttpFragmentKey = (string) "http.fragment";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='HTTP_METHOD_KEY']"
		[global::Android.Runtime.Register ("HTTP_METHOD_KEY")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.HttpMethodKey'. This class will be removed in a future release.")]
		public const string HttpMethodKey = (string) "http.request.method";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='HTTP_QUERY_KEY']"
		[global::Android.Runtime.Register ("HTTP_QUERY_KEY")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.HttpQueryKey'. This class will be removed in a future release.")]
		public const string HttpQueryKey = (string) "http.query";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='HTTP_RESPONSE_CONTENT_LENGTH_KEY']"
		[global::Android.Runtime.Register ("HTTP_RESPONSE_CONTENT_LENGTH_KEY")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.HttpResponseContentLengthKey'. This class will be removed in a future release.")]
		public const string HttpResponseContentLengthKey = (string) "http.response_content_length";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='HTTP_START_TIMESTAMP']"
		[global::Android.Runtime.Register ("HTTP_START_TIMESTAMP")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.HttpStartTimestamp'. This class will be removed in a future release.")]
		public const string HttpStartTimestamp = (string) "http.start_timestamp";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='HTTP_STATUS_CODE_KEY']"
		[global::Android.Runtime.Register ("HTTP_STATUS_CODE_KEY")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.HttpStatusCodeKey'. This class will be removed in a future release.")]
		public const string HttpStatusCodeKey = (string) "http.response.status_code";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='THREAD_ID']"
		[global::Android.Runtime.Register ("THREAD_ID")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.ThreadId'. This class will be removed in a future release.")]
		public const string ThreadId = (string) "thread.id";

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanDataConvention']/field[@name='THREAD_NAME']"
		[global::Android.Runtime.Register ("THREAD_NAME")]
		[global::System.Obsolete ("Use 'Sentry.JavaSdk.ISpanDataConvention.ThreadName'. This class will be removed in a future release.")]
		public const string ThreadName = (string) "thread.name";
	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this type. It only
	/// wraps Java objects that already exist, and it registers under the interface's Java name
	/// rather than a class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/SpanDataConvention", DoNotGenerateAcw=true)]
	internal class ISpanDataConventionInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.ISpanDataConvention {

		/// <summary>
		/// There is one table for all instances, linking the Java name
		/// "io/sentry/SpanDataConvention" to this managed type. Both java_class_ref and
		/// ThresholdType read from it, so changing either argument changes what Validate checks
		/// against and what type the runtime reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SpanDataConvention", typeof (ISpanDataConventionInvoker));

		/// <summary>
		/// This property is static because Validate calls it from the constructor's
		/// base-initializer argument, before any instance exists. It returns the handle of the
		/// interface class itself, not of the wrapped object's concrete class.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing the shared table to the Java.Lang.Object base makes any member lookups it
			// performs resolve against the io/sentry/SpanDataConvention type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// This returns the per-instance class_ref, the runtime class of the wrapped object,
			// which may be any concrete Java class implementing the interface. The field is still
			// zero while the base constructor runs, because the constructor body sets it
			// afterwards.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This yields the managed type passed to the table's constructor,
			// typeof(ISpanDataConventionInvoker).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This instance owns a JNI global reference to the wrapped object's class. The constructor
		/// body creates it, and Dispose deletes it and resets it to zero.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// The transfer argument says whether the caller's JNI reference is handed over, copied or
		/// left alone. The lookup itself is delegated to the generic Java.Lang.Object.GetObject for
		/// the interface type.
		/// </summary>
		public static global::Sentry.JavaSdk.ISpanDataConvention? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpanDataConvention> (handle, transfer);
		}

		/// <summary>
		/// The handle is returned unchanged so the check can sit inline in the base-constructor
		/// call. A Java object that does not implement the interface triggers an
		/// InvalidCastException whose message names the object's actual Java class, so the mismatch
		/// is visible without a debugger.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			// JNIEnv.IsInstanceOf also accepts subclasses and implementers, so any Java class
			// implementing SpanDataConvention passes the check.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.sentry.SpanDataConvention'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose call skip the deletion
			// instead of deleting the same global reference twice.
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			// The class reference is released first, then the base call handles the wrapped
			// object's own handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong Java type throws
		/// before the base ever receives it.
		/// </summary>
		public ISpanDataConventionInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting the local reference to a global one lets class_ref outlive this call, so
			// ThresholdClass can keep using it for the object's lifetime.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists, the local reference has no further use and is deleted
			// here, so this constructor does not hold a slot in the current JNI frame's
			// local-reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
