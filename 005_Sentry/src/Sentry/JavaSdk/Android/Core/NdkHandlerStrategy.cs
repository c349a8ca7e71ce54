/*
 * Mirrors a Java enum of NDK handler strategies so that managed code can pick one and hand it to
 * Java APIs. The two constant properties, ValueOf and Values each reach the enum through static
 * JNI calls. Value asks a single constant for its int through an instance call.
 */
namespace Sentry.JavaSdk.Android.Core;

/// <summary>
/// The strategy to use for handling NDK signals.
/// </summary>
[global::Android.Runtime.Register("io/sentry/android/core/NdkHandlerStrategy", DoNotGenerateAcw = true)]
internal sealed class NdkHandlerStrategy : global::Java.Lang.Enum
{
	/// <summary>
	/// JNI lookup cache for the Java enum class, used by the static fields and methods as well as
	/// by Value.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/NdkHandlerStrategy", typeof (NdkHandlerStrategy));

	/// <summary>
	/// Reads the static field on every access; the field id joins the field name with its JNI type,
	/// which here is the enum class itself. The ! asserts non-null because a Java enum constant
	/// field is never null.
	/// </summary>
	[global::Android.Runtime.Register("SENTRY_HANDLER_STRATEGY_CHAIN_AT_START")]
	public static global::Sentry.JavaSdk.Android.Core.NdkHandlerStrategy SentryHandlerStrategyChainAtStart => global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.NdkHandlerStrategy> (_members.StaticFields.GetObjectValue ("SENTRY_HANDLER_STRATEGY_CHAIN_AT_START.Lio/sentry/android/core/NdkHandlerStrategy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// Read the same way as the constant above, from the field named
	/// SENTRY_HANDLER_STRATEGY_DEFAULT.
	/// </summary>
	[global::Android.Runtime.Register("SENTRY_HANDLER_STRATEGY_DEFAULT")]
	public static global::Sentry.JavaSdk.Android.Core.NdkHandlerStrategy SentryHandlerStrategyDefault => global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.NdkHandlerStrategy> (_members.StaticFields.GetObjectValue ("SENTRY_HANDLER_STRATEGY_DEFAULT.Lio/sentry/android/core/NdkHandlerStrategy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

	internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Intentional match to underlying Java API")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Intentional match to underlying Java API")]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Intentional match to underlying Java API")]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Initializes a new instance of the <see cref="NdkHandlerStrategy" /> class.
	/// This constructor is invoked by the runtime.
	/// </summary>
	internal NdkHandlerStrategy(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Gets the value.
	/// </summary>
	public unsafe int Value {
		[global::Android.Runtime.Register("getValue", "()I", "")]
		get {
			const string __id = "getValue.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Returns the enum constant with the given name.
	/// </summary>
	[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lio/sentry/android/core/NdkHandlerStrategy;", "")]
	public static unsafe new global::Sentry.JavaSdk.Android.Core.NdkHandlerStrategy ValueOf(string name)
	{
		// Copies the managed string into a new JNI local reference that Java's valueOf can read.
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// As with any Java enum, valueOf throws IllegalArgumentException when no constant has
			// exactly this name. An unknown or differently cased name therefore surfaces here as a
			// Java exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/android/core/NdkHandlerStrategy;", __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.NdkHandlerStrategy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deletes the string's local reference even when valueOf throws, so that repeated
			// calls don't pile up local references in the JNI frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Returns an array containing the constants of this enum class, in the order they're declared.
	/// </summary>
	[global::Android.Runtime.Register("values", "()[Lio/sentry/android/core/NdkHandlerStrategy;", "")]
	public static unsafe new global::Sentry.JavaSdk.Android.Core.NdkHandlerStrategy[] Values()
	{
		const string __id = "values.()[Lio/sentry/android/core/NdkHandlerStrategy;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// JNIEnv.GetArray turns the returned Java array into a managed array of wrappers, and
		// TransferLocalRef lets it release the array's local reference. The elements keep the
		// order in which Java declares the constants.
		return (global::Sentry.JavaSdk.Android.Core.NdkHandlerStrategy[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.Android.Core.NdkHandlerStrategy));
	}
}
