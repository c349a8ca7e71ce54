/*
 * Wraps a Java io.sentry.SentryDate object whose concrete Java class has no managed counterpart,
 * so .NET code can still call it. Each override builds a JNI argument buffer and calls the Java
 * method through the shared static _members table, using a name-and-signature string. It then
 * returns the primitive result. Null arguments become zero handles, and arguments are kept alive
 * until the call returns.
 */
#pragma warning disable CS1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/SentryDate", DoNotGenerateAcw=true)]
	internal class SentryDateInvoker : global::Sentry.JavaSdk.SentryDate {

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer says whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		public SentryDateInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("nanoTimestamp", "()J", "GetNanoTimestampHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0101:Array allocation for params parameter", Justification = "Deliberate")]
		public unsafe override long NanoTimestamp ()
		{
			const string __id = "nanoTimestamp.()J";
			try {
				// Dispatches virtually on the Java side, so the concrete Java subclass's
				// nanoTimestamp runs; the null buffer matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0101:Array allocation for params parameter", Justification = "Deliberate")]
		public unsafe override int CompareTo (global::Java.Lang.Object? o)
		{
			const string __id = "compareTo.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null o is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((o is null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps o's managed wrapper from being finalized while its raw handle is still in
				// use by the JNI call.
				global::System.GC.KeepAlive (o);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryDate", typeof (SentryDateInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}

}
