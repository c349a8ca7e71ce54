using System.Runtime.Versioning;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using Foundation;
using GLKit;
using ImageIO;
using Metal;
using ModelIO;
using ObjCRuntime;
using OpenGLES;
using QuartzCore;
using UIKit;

namespace Sentry.CocoaSdk
{
	[BaseType(typeof(NSObject))]
	[Internal]
	interface SentryObjCFrame
	{
		[Export ("columnNumber", ArgumentSemantic.Copy)]
		[NullAllowed]
		NSNumber ColumnNumber { get; set; }

		[Export ("contextLine")]
		[NullAllowed]
		string ContextLine { get; set; }

		[Export ("fileName")]
		[NullAllowed]
		string FileName { get; set; }

		[Export ("function")]
		[NullAllowed]
		string Function { get; set; }

		[Export ("imageAddress")]
		[NullAllowed]
		string ImageAddress { get; set; }

		[Export ("inApp", ArgumentSemantic.Copy)]
		[NullAllowed]
		NSNumber InApp { get; set; }

		[Export ("instructionAddress")]
		[NullAllowed]
		string InstructionAddress { get; set; }

		[Export ("lineNumber", ArgumentSemantic.Copy)]
		[NullAllowed]
		NSNumber LineNumber { get; set; }

		[Export ("module")]
		[NullAllowed]
		string Module { get; set; }

		[Export ("package")]
		[NullAllowed]
		string Package { get; set; }

		[Export ("parentIndex", ArgumentSemantic.Copy)]
		[NullAllowed]
		NSNumber ParentIndex { get; set; }

		[Export ("platform")]
		[NullAllowed]
		string Platform { get; set; }

		[Export ("postContext", ArgumentSemantic.Copy)]
		[NullAllowed]
		string[] PostContext { get; set; }

		[Export ("preContext", ArgumentSemantic.Copy)]
		[NullAllowed]
		string[] PreContext { get; set; }

		[Export ("sampleCount", ArgumentSemantic.Copy)]
		[NullAllowed]
		NSNumber SampleCount { get; set; }

		[Export ("stackStart", ArgumentSemantic.Copy)]
		[NullAllowed]
		NSNumber StackStart { get; set; }

		[Export ("symbolAddress")]
		[NullAllowed]
		string SymbolAddress { get; set; }

		[Export ("vars", ArgumentSemantic.Copy)]
		[NullAllowed]
		NSDictionary<NSString, NSObject> Vars { get; set; }
	}
}
