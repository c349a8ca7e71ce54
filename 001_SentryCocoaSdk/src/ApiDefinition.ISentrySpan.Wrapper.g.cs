// The wrapper named by ISentrySpan's [Protocol] attribute: gives a native object that conforms to
// the SentrySpan protocol a managed face. Written in the style of the part's other protocol
// wrappers (ISentryRRWebEventWrapper, SentryViewScreenshotProviderWrapper); always a direct send.
using System;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk {
	internal sealed class SentrySpanWrapper : BaseWrapper, ISentrySpan {
		[Preserve (Conditional = true)]
		public SentrySpanWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}

		[Export ("startChildWithOperation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public ISentrySpan StartChildWithOperation (string operation)
		{
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var nsoperation = CFString.CreateNative (operation);
			var ret = ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("startChildWithOperation:"), nsoperation);
			CFString.ReleaseNative (nsoperation);
			return Runtime.GetNSObject<ISentrySpan> (ret)!;
		}

		[Export ("startChildWithOperation:description:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public ISentrySpan StartChildWithOperation (string operation, string description)
		{
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var nsoperation = CFString.CreateNative (operation);
			var nsdescription = CFString.CreateNative (description);
			var ret = ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("startChildWithOperation:description:"), nsoperation, nsdescription);
			CFString.ReleaseNative (nsoperation);
			CFString.ReleaseNative (nsdescription);
			return Runtime.GetNSObject<ISentrySpan> (ret)!;
		}

		[Export ("setDataValue:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SetDataValue (NSObject value, string key)
		{
			if (key is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (key));
			var nskey = CFString.CreateNative (key);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setDataValue:forKey:"), value.GetNonNullHandle (nameof (value)), nskey);
			CFString.ReleaseNative (nskey);
		}

		[Export ("removeDataForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void RemoveDataForKey (string key)
		{
			if (key is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (key));
			var nskey = CFString.CreateNative (key);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeDataForKey:"), nskey);
			CFString.ReleaseNative (nskey);
		}

		[Export ("setTagValue:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SetTagValue (string value, string key)
		{
			if (value is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
			var nsvalue = CFString.CreateNative (value);
			if (key is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (key));
			var nskey = CFString.CreateNative (key);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setTagValue:forKey:"), nsvalue, nskey);
			CFString.ReleaseNative (nsvalue);
			CFString.ReleaseNative (nskey);
		}

		[Export ("removeTagForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void RemoveTagForKey (string key)
		{
			if (key is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (key));
			var nskey = CFString.CreateNative (key);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeTagForKey:"), nskey);
			CFString.ReleaseNative (nskey);
		}

		[Export ("setMeasurement:value:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SetMeasurement (string name, NSNumber value)
		{
			if (name is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (name));
			var nsname = CFString.CreateNative (name);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setMeasurement:value:"), nsname, value.GetNonNullHandle (nameof (value)));
			CFString.ReleaseNative (nsname);
		}

		[Export ("setMeasurement:value:unit:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SetMeasurement (string name, NSNumber value, SentryMeasurementUnit unit)
		{
			if (name is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (name));
			var nsname = CFString.CreateNative (name);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setMeasurement:value:unit:"), nsname, value.GetNonNullHandle (nameof (value)), unit.GetNonNullHandle (nameof (unit)));
			CFString.ReleaseNative (nsname);
		}

		[Export ("finish")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void Finish ()
		{
			ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("finish"));
		}

		[Export ("finishWithStatus:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void FinishWithStatus (SentrySpanStatus status)
		{
			ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("finishWithStatus:"), (nuint) (ulong) status);
		}

		[Export ("toTraceHeader")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryTraceHeader ToTraceHeader ()
		{
			var ret = ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toTraceHeader"));
			return Runtime.GetNSObject<SentryTraceHeader> (ret)!;
		}

		[Export ("serialize")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSDictionary<NSString, NSObject> Serialize ()
		{
			var ret = ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize"));
			return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (ret)!;
		}
	}
}
