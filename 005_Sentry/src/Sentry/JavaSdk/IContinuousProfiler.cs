/*
 * Binds the Java IContinuousProfiler interface so managed code can query and drive a profiler
 * instance. Three Java getters become read-only properties, and the remaining methods keep their
 * Java shapes and parameter order. Each Register attribute pins the Java name and JNI signature,
 * so changing a C# parameter list without changing the matching signature string breaks the link
 * to the Java method. The interface itself imposes no order among StartProfiler, StopProfiler and
 * Close; any sequencing rule belongs to the object implementing it.
 */
namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IContinuousProfiler']"
	[global::Android.Runtime.Register ("io/sentry/IContinuousProfiler", "", "Sentry.JavaSdk.IContinuousProfilerInvoker")]
	internal interface IContinuousProfiler : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Read through the Java getChunkId method, which takes no arguments. The SentryId it
		/// returns may be null.
		/// </summary>
		global::Sentry.JavaSdk.Protocol.SentryId? ChunkId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IContinuousProfiler']/method[@name='getChunkId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChunkId", "()Lio/sentry/protocol/SentryId;", "GetGetChunkIdHandler:Sentry.JavaSdk.IContinuousProfilerInvoker, Sentry.Bindings.Android")] get;
		}

		/// <summary>
		/// The Java boolean getter isRunning is exposed as a C# bool property. The JNI return code
		/// Z marks the boolean, so unlike the two id properties this value cannot be null.
		/// </summary>
		bool IsRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IContinuousProfiler']/method[@name='isRunning' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRunning", "()Z", "GetIsRunningHandler:Sentry.JavaSdk.IContinuousProfilerInvoker, Sentry.Bindings.Android")] get;
		}

		/// <summary>
		/// Read through the Java getProfilerId method. Like ChunkId it returns a nullable SentryId,
		/// but the two are separate getters bound to separate Java methods.
		/// </summary>
		global::Sentry.JavaSdk.Protocol.SentryId? ProfilerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IContinuousProfiler']/method[@name='getProfilerId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProfilerId", "()Lio/sentry/protocol/SentryId;", "GetGetProfilerIdHandler:Sentry.JavaSdk.IContinuousProfilerInvoker, Sentry.Bindings.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IContinuousProfiler']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("close", "(Z)V", "GetClose_ZHandler:Sentry.JavaSdk.IContinuousProfilerInvoker, Sentry.Bindings.Android")] 
		void Close (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IContinuousProfiler']/method[@name='getProfileRecordingState' and count(parameter)=3 and parameter[1][@type='io.sentry.protocol.SentryId'] and parameter[2][@type='io.sentry.SentryDate'] and parameter[3][@type='io.sentry.SentryDate']]"
		[global::Android.Runtime.Register ("getProfileRecordingState", "(Lio/sentry/protocol/SentryId;Lio/sentry/SentryDate;Lio/sentry/SentryDate;)Lio/sentry/profiling/ProfileRecordingState;", "GetGetProfileRecordingState_Lio_sentry_protocol_SentryId_Lio_sentry_SentryDate_Lio_sentry_SentryDate_Handler:Sentry.JavaSdk.IContinuousProfilerInvoker, Sentry.Bindings.Android")] 
		global::IO.Sentry.Profiling.ProfileRecordingState? GetProfileRecordingState (global::Sentry.JavaSdk.Protocol.SentryId? p0, global::Sentry.JavaSdk.SentryDate? p1, global::Sentry.JavaSdk.SentryDate? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IContinuousProfiler']/method[@name='reevaluateSampling' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reevaluateSampling", "()V", "GetReevaluateSamplingHandler:Sentry.JavaSdk.IContinuousProfilerInvoker, Sentry.Bindings.Android")] 
		void ReevaluateSampling ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IContinuousProfiler']/method[@name='startProfiler' and count(parameter)=2 and parameter[1][@type='io.sentry.ProfileLifecycle'] and parameter[2][@type='io.sentry.TracesSampler']]"
		[global::Android.Runtime.Register ("startProfiler", "(Lio/sentry/ProfileLifecycle;Lio/sentry/TracesSampler;)V", "GetStartProfiler_Lio_sentry_ProfileLifecycle_Lio_sentry_TracesSampler_Handler:Sentry.JavaSdk.IContinuousProfilerInvoker, Sentry.Bindings.Android")] 
		void StartProfiler (global::Sentry.JavaSdk.ProfileLifecycle? p0, global::Sentry.JavaSdk.TracesSampler? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IContinuousProfiler']/method[@name='stopProfiler' and count(parameter)=1 and parameter[1][@type='io.sentry.ProfileLifecycle']]"
		[global::Android.Runtime.Register ("stopProfiler", "(Lio/sentry/ProfileLifecycle;)V", "GetStopProfiler_Lio_sentry_ProfileLifecycle_Handler:Sentry.JavaSdk.IContinuousProfilerInvoker, Sentry.Bindings.Android")] 
		void StopProfiler (global::Sentry.JavaSdk.ProfileLifecycle? p0);

	}
}
