#nullable disable
using System;
using System.Collections.Generic;
using ObjCRuntime;

namespace ObjCRuntime {
	[System.CodeDom.Compiler.GeneratedCode ("Xamarin", "1.0.0.0")]
	public sealed class __Registrar__ : IManagedRegistrar {

		nint IManagedRegistrar.LookupUnmanagedFunction (string symbol, int id)
		{
			return -1;
		}

		RuntimeTypeHandle IManagedRegistrar.LookupType (uint id)
		{
			switch (id) {
			case 0: return typeof (Sentry.CocoaSdk.SentryObjCAttachment).TypeHandle;
			case 1: return typeof (Sentry.CocoaSdk.SentryObjCBreadcrumb).TypeHandle;
			case 2: return typeof (Sentry.CocoaSdk.SentryObjCDebugMeta).TypeHandle;
			case 3: return typeof (Sentry.CocoaSdk.SentryObjCEvent).TypeHandle;
			case 4: return typeof (Sentry.CocoaSdk.SentryObjCException).TypeHandle;
			case 5: return typeof (Sentry.CocoaSdk.SentryObjCExperimentalOptions).TypeHandle;
			case 6: return typeof (Sentry.CocoaSdk.SentryObjCFrame).TypeHandle;
			case 7: return typeof (Sentry.CocoaSdk.SentryObjCGeo).TypeHandle;
			case 8: return typeof (Sentry.CocoaSdk.SentryObjCHttpStatusCodeRange).TypeHandle;
			case 9: return typeof (Sentry.CocoaSdk.SentryObjCId).TypeHandle;
			case 10: return typeof (Sentry.CocoaSdk.SentryObjCInternalApi).TypeHandle;
			case 11: return typeof (Sentry.CocoaSdk.SentryObjCInternalDebugApi).TypeHandle;
			case 12: return typeof (Sentry.CocoaSdk.SentryObjCInternalProfilingApi).TypeHandle;
			case 13: return typeof (Sentry.CocoaSdk.SentryObjCInternalScopeApi).TypeHandle;
			case 14: return typeof (Sentry.CocoaSdk.SentryObjCInternalSdkApi).TypeHandle;
			case 15: return typeof (Sentry.CocoaSdk.SentryObjCInternalSerializerApi).TypeHandle;
			case 16: return typeof (Sentry.CocoaSdk.SentryObjCMeasurementUnit).TypeHandle;
			case 17: return typeof (Sentry.CocoaSdk.SentryObjCMechanism).TypeHandle;
			case 18: return typeof (Sentry.CocoaSdk.SentryObjCMechanismContext).TypeHandle;
			case 19: return typeof (Sentry.CocoaSdk.SentryObjCMessage).TypeHandle;
			case 20: return typeof (Sentry.CocoaSdk.SentryObjCNSError).TypeHandle;
			case 21: return typeof (Sentry.CocoaSdk.SentryObjCOptions).TypeHandle;
			case 22: return typeof (Sentry.CocoaSdk.SentryObjCReplayOptions).TypeHandle;
			case 23: return typeof (Sentry.CocoaSdk.SentryObjCRequest).TypeHandle;
			case 24: return typeof (Sentry.CocoaSdk.SentryObjCSamplingContext).TypeHandle;
			case 25: return typeof (Sentry.CocoaSdk.SentryObjCScope).TypeHandle;
			case 26: return typeof (Sentry.CocoaSdk.SentryObjCSDK).TypeHandle;
			case 27: return typeof (Sentry.CocoaSdk.SentryObjCSpan).TypeHandle;
			case 28: return typeof (Sentry.CocoaSdk.SentryObjCSpanContext).TypeHandle;
			case 29: return typeof (Sentry.CocoaSdk.SentryObjCSpanId).TypeHandle;
			case 30: return typeof (Sentry.CocoaSdk.SentryObjCStacktrace).TypeHandle;
			case 31: return typeof (Sentry.CocoaSdk.SentryObjCThread).TypeHandle;
			case 32: return typeof (Sentry.CocoaSdk.SentryObjCTraceContext).TypeHandle;
			case 33: return typeof (Sentry.CocoaSdk.SentryObjCTraceHeader).TypeHandle;
			case 34: return typeof (Sentry.CocoaSdk.SentryObjCTransactionContext).TypeHandle;
			case 35: return typeof (Sentry.CocoaSdk.SentryObjCUser).TypeHandle;
			default: return default (RuntimeTypeHandle);
			}
		}

		uint IManagedRegistrar.LookupTypeId (RuntimeTypeHandle handle)
		{
			if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCAttachment).TypeHandle)) {
				return 0; // Sentry.CocoaSdk.SentryObjCAttachment
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCBreadcrumb).TypeHandle)) {
				return 1; // Sentry.CocoaSdk.SentryObjCBreadcrumb
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCDebugMeta).TypeHandle)) {
				return 2; // Sentry.CocoaSdk.SentryObjCDebugMeta
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCEvent).TypeHandle)) {
				return 3; // Sentry.CocoaSdk.SentryObjCEvent
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCException).TypeHandle)) {
				return 4; // Sentry.CocoaSdk.SentryObjCException
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCExperimentalOptions).TypeHandle)) {
				return 5; // Sentry.CocoaSdk.SentryObjCExperimentalOptions
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCFrame).TypeHandle)) {
				return 6; // Sentry.CocoaSdk.SentryObjCFrame
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCGeo).TypeHandle)) {
				return 7; // Sentry.CocoaSdk.SentryObjCGeo
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCHttpStatusCodeRange).TypeHandle)) {
				return 8; // Sentry.CocoaSdk.SentryObjCHttpStatusCodeRange
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCId).TypeHandle)) {
				return 9; // Sentry.CocoaSdk.SentryObjCId
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCInternalApi).TypeHandle)) {
				return 10; // Sentry.CocoaSdk.SentryObjCInternalApi
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCInternalDebugApi).TypeHandle)) {
				return 11; // Sentry.CocoaSdk.SentryObjCInternalDebugApi
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCInternalProfilingApi).TypeHandle)) {
				return 12; // Sentry.CocoaSdk.SentryObjCInternalProfilingApi
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCInternalScopeApi).TypeHandle)) {
				return 13; // Sentry.CocoaSdk.SentryObjCInternalScopeApi
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCInternalSdkApi).TypeHandle)) {
				return 14; // Sentry.CocoaSdk.SentryObjCInternalSdkApi
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCInternalSerializerApi).TypeHandle)) {
				return 15; // Sentry.CocoaSdk.SentryObjCInternalSerializerApi
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCMeasurementUnit).TypeHandle)) {
				return 16; // Sentry.CocoaSdk.SentryObjCMeasurementUnit
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCMechanism).TypeHandle)) {
				return 17; // Sentry.CocoaSdk.SentryObjCMechanism
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCMechanismContext).TypeHandle)) {
				return 18; // Sentry.CocoaSdk.SentryObjCMechanismContext
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCMessage).TypeHandle)) {
				return 19; // Sentry.CocoaSdk.SentryObjCMessage
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCNSError).TypeHandle)) {
				return 20; // Sentry.CocoaSdk.SentryObjCNSError
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCOptions).TypeHandle)) {
				return 21; // Sentry.CocoaSdk.SentryObjCOptions
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCReplayOptions).TypeHandle)) {
				return 22; // Sentry.CocoaSdk.SentryObjCReplayOptions
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCRequest).TypeHandle)) {
				return 23; // Sentry.CocoaSdk.SentryObjCRequest
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCSamplingContext).TypeHandle)) {
				return 24; // Sentry.CocoaSdk.SentryObjCSamplingContext
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCScope).TypeHandle)) {
				return 25; // Sentry.CocoaSdk.SentryObjCScope
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCSDK).TypeHandle)) {
				return 26; // Sentry.CocoaSdk.SentryObjCSDK
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCSpan).TypeHandle)) {
				return 27; // Sentry.CocoaSdk.SentryObjCSpan
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCSpanContext).TypeHandle)) {
				return 28; // Sentry.CocoaSdk.SentryObjCSpanContext
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCSpanId).TypeHandle)) {
				return 29; // Sentry.CocoaSdk.SentryObjCSpanId
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCStacktrace).TypeHandle)) {
				return 30; // Sentry.CocoaSdk.SentryObjCStacktrace
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCThread).TypeHandle)) {
				return 31; // Sentry.CocoaSdk.SentryObjCThread
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCTraceContext).TypeHandle)) {
				return 32; // Sentry.CocoaSdk.SentryObjCTraceContext
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCTraceHeader).TypeHandle)) {
				return 33; // Sentry.CocoaSdk.SentryObjCTraceHeader
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCTransactionContext).TypeHandle)) {
				return 34; // Sentry.CocoaSdk.SentryObjCTransactionContext
			} else if (handle.Equals (typeof (Sentry.CocoaSdk.SentryObjCUser).TypeHandle)) {
				return 35; // Sentry.CocoaSdk.SentryObjCUser
			}
			return uint.MaxValue; // Failed to find an unique id for the type.
		}

		void IManagedRegistrar.RegisterWrapperTypes (Dictionary<RuntimeTypeHandle, RuntimeTypeHandle> type)
		{
		}

		INativeObject IManagedRegistrar.ConstructNSObject (RuntimeTypeHandle typeHandle, NativeHandle nativeHandle)
		{
			if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCAttachment).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCAttachment (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCBreadcrumb).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCBreadcrumb (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCDebugMeta).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCDebugMeta (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCEvent).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCEvent (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCException).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCException (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCExperimentalOptions).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCExperimentalOptions (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCFrame).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCFrame (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCGeo).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCGeo (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCHttpStatusCodeRange).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCHttpStatusCodeRange (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCId).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCId (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCInternalApi).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCInternalApi (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCInternalDebugApi).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCInternalDebugApi (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCInternalProfilingApi).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCInternalProfilingApi (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCInternalScopeApi).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCInternalScopeApi (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCInternalSdkApi).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCInternalSdkApi (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCInternalSerializerApi).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCInternalSerializerApi (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCMeasurementUnit).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCMeasurementUnit (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCMechanism).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCMechanism (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCMechanismContext).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCMechanismContext (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCMessage).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCMessage (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCNSError).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCNSError (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCOptions).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCOptions (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCReplayOptions).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCReplayOptions (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCRequest).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCRequest (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCSamplingContext).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCSamplingContext (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCScope).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCScope (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCSDK).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCSDK (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCSpan).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCSpan (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCSpanContext).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCSpanContext (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCSpanId).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCSpanId (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCStacktrace).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCStacktrace (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCThread).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCThread (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCTraceContext).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCTraceContext (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCTraceHeader).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCTraceHeader (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCTransactionContext).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCTransactionContext (nativeHandle);
			} else if (typeHandle.Equals (typeof (Sentry.CocoaSdk.SentryObjCUser).TypeHandle)) {
				return new Sentry.CocoaSdk.SentryObjCUser (nativeHandle);
			}
			return null;
		}

		INativeObject IManagedRegistrar.ConstructINativeObject (RuntimeTypeHandle typeHandle, NativeHandle nativeHandle, bool owns)
		{
			return null;
		}
	}
}
