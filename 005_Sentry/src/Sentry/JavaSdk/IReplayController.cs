/*
 * Exposes the Java io.sentry.ReplayController interface to .NET on Android, so managed code can
 * read replay state and start, stop, pause, resume or capture a session replay held by the Java
 * SDK. Each member's Register attribute names the Java method, its JNI signature, and a handler
 * looked up on the invoker class in the Sentry.Bindings.Android assembly.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk;

/// <summary>
/// The third argument names the invoker type that wraps Java objects implementing this interface
/// when they reach managed code.
/// </summary>
[global::Android.Runtime.Register ("io/sentry/ReplayController", "", "Sentry.JavaSdk.IReplayControllerInvoker")]
internal interface IReplayController : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// The Java getter and setter pair is merged into one C# property, with each accessor
	/// registered separately.
	/// </summary>
	global::Sentry.JavaSdk.IReplayBreadcrumbConverter BreadcrumbConverter {
		[Register ("getBreadcrumbConverter", "()Lio/sentry/ReplayBreadcrumbConverter;", "GetGetBreadcrumbConverterHandler:Sentry.JavaSdk.IReplayControllerInvoker, Sentry.Bindings.Android")] get;
		// The JNI signature takes one ReplayBreadcrumbConverter object and returns void.
		[Register ("setBreadcrumbConverter", "(Lio/sentry/ReplayBreadcrumbConverter;)V", "GetSetBreadcrumbConverter_Lio_sentry_ReplayBreadcrumbConverter_Handler:Sentry.JavaSdk.IReplayControllerInvoker, Sentry.Bindings.Android")] set;
	}

	/// <summary>
	/// Read-only because only the getter is registered; the JNI return type Z is a Java boolean,
	/// surfaced as bool.
	/// </summary>
	bool IsRecording {
		[Register ("isRecording", "()Z", "GetIsRecordingHandler:Sentry.JavaSdk.IReplayControllerInvoker, Sentry.Bindings.Android")] get;
	}

	/// <summary>
	/// This is the Java-side SentryId binding from Sentry.JavaSdk.Protocol, not the .NET SentryId
	/// type.
	/// </summary>
	global::Sentry.JavaSdk.Protocol.SentryId ReplayId {
		[Register ("getReplayId", "()Lio/sentry/protocol/SentryId;", "GetGetReplayIdHandler:Sentry.JavaSdk.IReplayControllerInvoker, Sentry.Bindings.Android")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ReplayController']/method[@name='captureReplay' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
	[Register ("captureReplay", "(Ljava/lang/Boolean;)V", "GetCaptureReplay_Ljava_lang_Boolean_Handler:Sentry.JavaSdk.IReplayControllerInvoker, Sentry.Bindings.Android")]
	void CaptureReplay (global::Java.Lang.Boolean? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ReplayController']/method[@name='pause' and count(parameter)=0]"
	[Register ("pause", "()V", "GetPauseHandler:Sentry.JavaSdk.IReplayControllerInvoker, Sentry.Bindings.Android")]
	void Pause ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ReplayController']/method[@name='resume' and count(parameter)=0]"
	[Register ("resume", "()V", "GetResumeHandler:Sentry.JavaSdk.IReplayControllerInvoker, Sentry.Bindings.Android")]
	void Resume ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ReplayController']/method[@name='start' and count(parameter)=0]"
	[Register ("start", "()V", "GetStartHandler:Sentry.JavaSdk.IReplayControllerInvoker, Sentry.Bindings.Android")]
	void Start ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ReplayController']/method[@name='stop' and count(parameter)=0]"
	[Register ("stop", "()V", "GetStopHandler:Sentry.JavaSdk.IReplayControllerInvoker, Sentry.Bindings.Android")]
	void Stop ();
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ReplayController']"
}
