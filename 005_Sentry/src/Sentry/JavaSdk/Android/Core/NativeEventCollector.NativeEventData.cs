/*
 * Exposes to managed code a Java object that pairs a native event envelope and event with the file
 * they came from. It has no managed constructor, so instances arise only when Java returns one,
 * for example from NativeEventCollector.FindAndRemoveMatchingNativeEvent. The runtime then wraps
 * the returned handle through the (javaReference, transfer) constructor. Each property makes a JNI
 * call to the matching Java getter on every read.
 */
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk.Android.Core;

internal sealed partial class NativeEventCollector
{
	/// <summary>
	/// Data class that holds a native event envelope and its associated file.
	/// </summary>
	[global::Android.Runtime.Register("io/sentry/android/core/NativeEventCollector$NativeEventData", DoNotGenerateAcw = true)]
	internal sealed class NativeEventData : global::Java.Lang.Object
	{
		/// <summary>
		/// Looks up and caches JNI class and method data for the nested Java class, where the $ is
		/// the JNI form for a nested class. This string must match the Java class name exactly,
		/// because every member below resolves its method through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/NativeEventCollector$NativeEventData", typeof (NativeEventData));

		/// <summary>
		/// Raw JNI class handle; new hides the inherited class_ref so that this type reports its
		/// own Java class.
		/// </summary>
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
		/// Initializes a new instance of the <see cref="NativeEventData" /> class.
		/// This constructor is invoked by the runtime.
		/// </summary>
		internal unsafe NativeEventData(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
		/// <summary>
		/// Gets the envelope.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SentryEnvelope? Envelope {
			[global::Android.Runtime.Register("getEnvelope", "()Lio/sentry/SentryEnvelope;", "")]
			get {
				const string __id = "getEnvelope.()Lio/sentry/SentryEnvelope;";
				// The id joins the Java method name with its JNI signature, and () means no
				// arguments. TransferLocalRef hands the returned local reference to the wrapper,
				// and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Gets the event.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SentryEvent? Event {
			[global::Android.Runtime.Register("getEvent", "()Lio/sentry/SentryEvent;", "")]
			get {
				const string __id = "getEvent.()Lio/sentry/SentryEvent;";
				// Works the same way as Envelope; each read is a fresh JNI call rather than a
				// stored field, so repeated reads cross into Java every time.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Gets the file.
		/// </summary>
		public unsafe global::Java.IO.File? File {
			[global::Android.Runtime.Register("getFile", "()Ljava/io/File;", "")]
			get {
				const string __id = "getFile.()Ljava/io/File;";
				// Returns the java.io.File paired with the event. DeleteNativeEventFile on the
				// collector takes this whole object, not the file alone.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
