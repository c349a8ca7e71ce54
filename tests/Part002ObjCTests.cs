// Part 002's Objective-C side driven as managed host code would, against the stand-in runtime.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Foundation;
using JalbeFen;
using ObjCRuntime;
using Xunit;

public unsafe class Part002ObjCTests {
	static IntPtr started;

	[UnmanagedCallersOnly]
	static void StartCallback (IntPtr block, IntPtr measurement) => started = measurement;

	static MessageCall Sent (string selector) => Assert.Single (ObjCStandIn.Calls (selector));

	[Fact]
	public void C7_SdkOnlyAndModelClassesSendTheirArgumentsAndWrapTheAnswers ()
	{
		ObjCStandIn.Reset ();
		IntPtr envelope = ObjCStandIn.NewObject ("SentryEnvelope"), image = ObjCStandIn.NewObject ("SentryDebugMeta");
		IntPtr start = ObjCStandIn.NewObject ("SentryAppStartMeasurement"), options = ObjCStandIn.NewObject ("SentryOptions");
		IntPtr dict = ObjCStandIn.NewObject ("NSDictionary");
		var block = (BlockLiteral*) Marshal.AllocHGlobal (sizeof (BlockLiteral));
		*block = new BlockLiteral ((delegate* unmanaged<IntPtr, IntPtr, void>) &StartCallback, new object ());
		ObjCStandIn.On ("envelopeWithData:", c => envelope);
		ObjCStandIn.On ("getDebugImages", c => ObjCStandIn.NewObject ("NSArray", new [] { image }));
		ObjCStandIn.On ("appStartMeasurement", c => start);
		ObjCStandIn.On ("type", c => (IntPtr) 2);
		ObjCStandIn.On ("options", c => options);
		ObjCStandIn.On ("onAppStartMeasurementAvailable", c => (IntPtr) block);
		ObjCStandIn.On ("serialize", c => dict);
		ObjCStandIn.On ("status", c => (IntPtr) 1);
		ObjCStandIn.On ("imageAddress", c => ObjCStandIn.NewString ($"0x{(long) c.Receiver:x}"));
		ObjCStandIn.On ("name", c => ObjCStandIn.NewString (ObjCStandIn.ClassOf (c.Receiver) + ".dylib"));
		ObjCStandIn.On ("imageSize", c => ObjCStandIn.NewObject ("NSNumber", (long) c.Receiver / 16));

		// PrivateSentrySDKOnly: class messages with the envelope, SDK name and version.
		var data = Runtime.GetNSObject<NSData> (ObjCStandIn.NewObject ("NSData"))!;
		var env = PrivateSentrySdkOnly.EnvelopeWithData (data);
		Assert.Equal (envelope, (IntPtr) env.Handle);
		Assert.Equal ((IntPtr) data.Handle, Sent ("envelopeWithData:").Args [0]);
		PrivateSentrySdkOnly.CaptureEnvelope (env);
		PrivateSentrySdkOnly.StoreEnvelope (env);
		var capture = Sent ("captureEnvelope:");
		Assert.True (capture.IsClassReceiver);
		Assert.Equal ("PrivateSentrySDKOnly", capture.ReceiverClass);
		Assert.Equal (envelope, capture.Args [0]);
		Assert.Equal (envelope, Sent ("storeEnvelope:").Args [0]);
		PrivateSentrySdkOnly.SetSdkName ("sentry.dotnet", "4.1.0");
		var sdk = Sent ("setSdkName:andVersionString:").Args.Select (ObjCStandIn.StringOf);
		Assert.Equal (new [] { "sentry.dotnet", "4.1.0" }, sdk);
		var debugImage = Assert.Single (PrivateSentrySdkOnly.DebugImages);
		Assert.Equal (image, (IntPtr) debugImage.Handle);
		Assert.Equal ($"0x{(long) image:x}", debugImage.ImageAddress);
		Assert.Equal ("SentryDebugMeta.dylib", debugImage.Name);
		Assert.Equal ((long) image / 16, ObjCStandIn.ValueOf (debugImage.ImageSize!.Handle));
		var measurement = PrivateSentrySdkOnly.AppStartMeasurement;
		Assert.Equal (start, (IntPtr) measurement.Handle);
		Assert.Equal (2UL, (ulong) measurement.Type);
		Assert.Equal (options, (IntPtr) PrivateSentrySdkOnly.Options.Handle);
		PrivateSentrySdkOnly.OnAppStartMeasurementAvailable (measurement);
		Assert.Equal (start, started);

		// Model classes: alloc, then the initializer with its arguments, on their own class.
		var attachment = new SentryAttachment (data, "log.txt");
		var init = Sent ("initWithData:filename:");
		Assert.Equal ("SentryAttachment", init.ReceiverClass);
		Assert.Equal ((IntPtr) attachment.Handle, init.Receiver);
		Assert.Equal ((IntPtr) data.Handle, init.Args [0]);
		Assert.Equal ("log.txt", ObjCStandIn.StringOf (init.Args [1]));
		var crumb = new SentryBreadcrumb ((SentryLevel) 3, "ui.click");
		Assert.Equal ((IntPtr) 3, Sent ("initWithLevel:category:").Args [0]);
		Assert.Equal ("ui.click", ObjCStandIn.StringOf (Sent ("initWithLevel:category:").Args [1]));
		crumb.Message = "tapped";
		Assert.Equal ("tapped", ObjCStandIn.StringOf (Sent ("setMessage:").Args [0]));
		var info = new SentrySdkInfo ("sentry.cocoa", "8.0");
		Assert.Equal (new [] { "sentry.cocoa", "8.0" }, Sent ("initWithName:andVersion:").Args.Select (ObjCStandIn.StringOf));
		Assert.Equal (dict, (IntPtr) info.Serialize ().Handle);
		var session = new SentrySession ("app@1.0");
		Assert.Equal ("app@1.0", ObjCStandIn.StringOf (Sent ("initWithReleaseName:").Args [0]));
		Assert.Equal (1UL, (ulong) session.Status);
		Assert.Equal ((IntPtr) session.Handle, Sent ("status").Receiver);
		ObjCStandIn.On ("duration", c => { c.DoubleResult = 1.5; return IntPtr.Zero; });
		var dates = new [] { "start", "runtime", "finish" }.Select (d => Runtime.GetNSObject<NSDate> (ObjCStandIn.NewObject ("NSDate", d))!).ToArray ();
		var app = new SentryAppStartMeasurement ((SentryAppStartType) 1, dates [0], 2.25, dates [1], dates [2]);
		var appInit = Sent ("initWithType:appStartTimestamp:duration:runtimeInitTimestamp:didFinishLaunchingTimestamp:");
		Assert.Equal (1, appInit.Args [0]);
		Assert.Equal (new [] { "start", "runtime", "finish" }, appInit.Args.Skip (1).Take (3).Select (ObjCStandIn.ValueOf));
		Assert.Equal (2.25, appInit.DoubleArg (0));
		Assert.Equal (1.5, app.Duration);
		var screen = new SentryScreenFrames (60, 2, 5);
		Assert.Equal ("_TtC6Sentry18SentryScreenFrames", ObjCStandIn.Calls ("alloc").Last ().ReceiverClass);
		Assert.Equal ((IntPtr) screen.Handle, Sent ("initWithTotal:frozen:slow:").Receiver);
	}
}
