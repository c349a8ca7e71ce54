// The Apple host's part: start the stand-in Objective-C runtime, start the native SDK through
// part 001 with options carrying a DSN and debug on, and print what reached the runtime.
using System;
using ObjCRuntime;
using Sentry.CocoaSdk;

ObjCStandIn.Start ();

var options = new SentryObjCOptions ();
options.Dsn = "https://key@o1.ingest.example.invalid/42";
options.Debug = true;
SentryObjCSDK.StartWithOptions (options);

Console.WriteLine ("Messages that reached the Objective-C runtime:");
foreach (var call in ObjCStandIn.Log)
	Console.WriteLine ("  " + call);
