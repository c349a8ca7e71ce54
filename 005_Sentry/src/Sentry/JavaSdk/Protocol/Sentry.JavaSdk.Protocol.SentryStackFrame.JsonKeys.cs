/*
 * Mirrors a Java nested class whose content here is the set of JSON field names for a stack frame,
 * exposed as string constants. The constants are compile-time values, so reading them never
 * touches Java. The remaining members are peer plumbing: each one reads from the static _members
 * table bound to the Java class path. The parameterless constructor creates a Java instance, and
 * the (IntPtr, ownership) constructor wraps one that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol {
	internal partial class SentryStackFrame {
		/// <summary>
		/// Each Register-tagged constant pairs a managed name with a Java field name, for example
		/// ABS_PATH with AbsPath and the value "abs_path". C# const values are copied into calling
		/// code at compile time, so changing one requires rebuilding its callers, and nothing here
		/// checks the values against the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/protocol/SentryStackFrame$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='ABS_PATH']"
			[global::Android.Runtime.Register ("ABS_PATH")]
			public const string AbsPath = (string) "abs_path";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='COLNO']"
			[global::Android.Runtime.Register ("COLNO")]
			public const string Colno = (string) "colno";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='CONTEXT_LINE']"
			[global::Android.Runtime.Register ("CONTEXT_LINE")]
			public const string ContextLine = (string) "context_line";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='FILENAME']"
			[global::Android.Runtime.Register ("FILENAME")]
			public const string Filename = (string) "filename";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='FUNCTION']"
			[global::Android.Runtime.Register ("FUNCTION")]
			public const string Function = (string) "function";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='IMAGE_ADDR']"
			[global::Android.Runtime.Register ("IMAGE_ADDR")]
			public const string ImageAddr = (string) "image_addr";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='INSTRUCTION_ADDR']"
			[global::Android.Runtime.Register ("INSTRUCTION_ADDR")]
			public const string InstructionAddr = (string) "instruction_addr";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='IN_APP']"
			[global::Android.Runtime.Register ("IN_APP")]
			public const string InApp = (string) "in_app";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='LINENO']"
			[global::Android.Runtime.Register ("LINENO")]
			public const string Lineno = (string) "lineno";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='LOCK']"
			[global::Android.Runtime.Register ("LOCK")]
			public const string Lock = (string) "lock";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='MODULE']"
			[global::Android.Runtime.Register ("MODULE")]
			public const string Module = (string) "module";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='NATIVE']"
			[global::Android.Runtime.Register ("NATIVE")]
			public const string Native = (string) "native";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='PACKAGE']"
			[global::Android.Runtime.Register ("PACKAGE")]
			public const string Package = (string) "package";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='PLATFORM']"
			[global::Android.Runtime.Register ("PLATFORM")]
			public const string Platform = (string) "platform";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='RAW_FUNCTION']"
			[global::Android.Runtime.Register ("RAW_FUNCTION")]
			public const string RawFunction = (string) "raw_function";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='SYMBOL']"
			[global::Android.Runtime.Register ("SYMBOL")]
			public const string Symbol = (string) "symbol";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/field[@name='SYMBOL_ADDR']"
			[global::Android.Runtime.Register ("SYMBOL_ADDR")]
			public const string SymbolAddr = (string) "symbol_addr";

			/// <summary>
			/// JNI class handle read from _members; `new` hides the inherited member of the same
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from debugger and editor listings; returns the shared member table that every
			/// JNI lookup in this class goes through.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			/// which managed type this peer stands for, and both are read from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java reference; transfer decides whether this peer takes over the
			/// passed handle or leaves it with the caller.
			/// </summary>
			internal JsonKeys (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.JsonKeys']/constructor[@name='SentryStackFrame.JsonKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonKeys () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the base constructor already holds a Java handle, which
				// avoids creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creation with the no-argument constructor signature "()V" for the runtime
				// type and gets back a local reference.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this peer the owner of that local reference. The handle
				// has to be set before the next step, because that step receives this object.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object behind the handle that was just set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Built once per type from the JNI class name, where $ separates the nested class from
			/// its outer class, and shared by all instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/SentryStackFrame$JsonKeys", typeof (SentryStackFrame.JsonKeys));
		}
	}
}
#pragma warning restore 1591
