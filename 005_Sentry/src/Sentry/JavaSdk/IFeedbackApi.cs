/*
 * Binds the Java IFeedbackApi interface so managed code can call its capture, show and on-shake
 * methods. Java overloads stay overloads here. The three Capture methods all register against Java
 * capture and the three Show methods against Java show, told apart only by their JNI signatures.
 * Each C# overload must therefore keep the signature string that matches its own parameter list.
 * Every Capture overload returns a nullable SentryId. Two Show overloads take an
 * IOptionsConfigurator, the C# form of the nested Java type written
 * SentryFeedbackOptions$OptionsConfigurator in JNI notation.
 */
using Android.Runtime;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IFeedbackApi']"
	[global::Android.Runtime.Register ("io/sentry/IFeedbackApi", "", "Sentry.JavaSdk.IFeedbackApiInvoker")]
	internal interface IFeedbackApi : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Mapped to the Java getter isOnShakeEnabled, whose JNI return code Z gives a non-nullable
		/// bool. Through this interface the flag has no setter; EnableOnShake and DisableOnShake
		/// are the void, argument-free methods bound alongside it.
		/// </summary>
		bool IsOnShakeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IFeedbackApi']/method[@name='isOnShakeEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOnShakeEnabled", "()Z", "GetIsOnShakeEnabledHandler:Sentry.JavaSdk.IFeedbackApiInvoker, Sentry.Bindings.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IFeedbackApi']/method[@name='capture' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Feedback']]"
		[global::Android.Runtime.Register ("capture", "(Lio/sentry/protocol/Feedback;)Lio/sentry/protocol/SentryId;", "GetCapture_Lio_sentry_protocol_Feedback_Handler:Sentry.JavaSdk.IFeedbackApiInvoker, Sentry.Bindings.Android")] 
		global::Sentry.JavaSdk.Protocol.SentryId? Capture (global::Sentry.JavaSdk.Protocol.Feedback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IFeedbackApi']/method[@name='capture' and count(parameter)=2 and parameter[1][@type='io.sentry.protocol.Feedback'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("capture", "(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCapture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IFeedbackApiInvoker, Sentry.Bindings.Android")] 
		global::Sentry.JavaSdk.Protocol.SentryId? Capture (global::Sentry.JavaSdk.Protocol.Feedback? p0, global::Sentry.JavaSdk.Hint? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IFeedbackApi']/method[@name='capture' and count(parameter)=3 and parameter[1][@type='io.sentry.protocol.Feedback'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("capture", "(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCapture_Lio_sentry_protocol_Feedback_Lio_sentry_Hint_Lio_sentry_ScopeCallback_Handler:Sentry.JavaSdk.IFeedbackApiInvoker, Sentry.Bindings.Android")] 
		global::Sentry.JavaSdk.Protocol.SentryId? Capture (global::Sentry.JavaSdk.Protocol.Feedback? p0, global::Sentry.JavaSdk.Hint? p1, global::Sentry.JavaSdk.IScopeCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IFeedbackApi']/method[@name='disableOnShake' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableOnShake", "()V", "GetDisableOnShakeHandler:Sentry.JavaSdk.IFeedbackApiInvoker, Sentry.Bindings.Android")] 
		void DisableOnShake ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IFeedbackApi']/method[@name='enableOnShake' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableOnShake", "()V", "GetEnableOnShakeHandler:Sentry.JavaSdk.IFeedbackApiInvoker, Sentry.Bindings.Android")] 
		void EnableOnShake ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IFeedbackApi']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler:Sentry.JavaSdk.IFeedbackApiInvoker, Sentry.Bindings.Android")] 
		void Show ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IFeedbackApi']/method[@name='show' and count(parameter)=2 and parameter[1][@type='io.sentry.protocol.SentryId'] and parameter[2][@type='io.sentry.SentryFeedbackOptions.OptionsConfigurator']]"
		[global::Android.Runtime.Register ("show", "(Lio/sentry/protocol/SentryId;Lio/sentry/SentryFeedbackOptions$OptionsConfigurator;)V", "GetShow_Lio_sentry_protocol_SentryId_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_Handler:Sentry.JavaSdk.IFeedbackApiInvoker, Sentry.Bindings.Android")] 
		void Show (global::Sentry.JavaSdk.Protocol.SentryId? p0, global::Sentry.JavaSdk.SentryFeedbackOptions.IOptionsConfigurator? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IFeedbackApi']/method[@name='show' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryFeedbackOptions.OptionsConfigurator']]"
		[global::Android.Runtime.Register ("show", "(Lio/sentry/SentryFeedbackOptions$OptionsConfigurator;)V", "GetShow_Lio_sentry_SentryFeedbackOptions_OptionsConfigurator_Handler:Sentry.JavaSdk.IFeedbackApiInvoker, Sentry.Bindings.Android")] 
		void Show (global::Sentry.JavaSdk.SentryFeedbackOptions.IOptionsConfigurator? p0);

	}
}
