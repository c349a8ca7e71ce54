// Classes and interfaces of the bound Java library that 002 names and that no file of the project
// defines, written in the generated style with only the members that 002's code uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='Hint']"
	[global::Android.Runtime.Register ("io/sentry/Hint", DoNotGenerateAcw=true)]
	internal partial class Hint : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/Hint", typeof (Hint));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Hint (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryEvent']"
	[global::Android.Runtime.Register ("io/sentry/SentryEvent", DoNotGenerateAcw=true)]
	internal partial class SentryEvent : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryEvent", typeof (SentryEvent));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SentryEvent (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='Breadcrumb']"
	[global::Android.Runtime.Register ("io/sentry/Breadcrumb", DoNotGenerateAcw=true)]
	internal partial class Breadcrumb : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/Breadcrumb", typeof (Breadcrumb));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Breadcrumb (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='UserFeedback']"
	[global::Android.Runtime.Register ("io/sentry/UserFeedback", DoNotGenerateAcw=true)]
	internal partial class UserFeedback : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/UserFeedback", typeof (UserFeedback));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UserFeedback (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SamplingContext']"
	[global::Android.Runtime.Register ("io/sentry/SamplingContext", DoNotGenerateAcw=true)]
	internal partial class SamplingContext : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SamplingContext", typeof (SamplingContext));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SamplingContext (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='BaggageHeader']"
	[global::Android.Runtime.Register ("io/sentry/BaggageHeader", DoNotGenerateAcw=true)]
	internal partial class BaggageHeader : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/BaggageHeader", typeof (BaggageHeader));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaggageHeader (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='JsonObjectWriter']"
	[global::Android.Runtime.Register ("io/sentry/JsonObjectWriter", DoNotGenerateAcw=true)]
	internal partial class JsonObjectWriter : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/JsonObjectWriter", typeof (JsonObjectWriter));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JsonObjectWriter (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='OptionsContainer']"
	[global::Android.Runtime.Register ("io/sentry/OptionsContainer", DoNotGenerateAcw=true)]
	internal partial class OptionsContainer : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/OptionsContainer", typeof (OptionsContainer));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OptionsContainer (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='TransactionContext']"
	[global::Android.Runtime.Register ("io/sentry/TransactionContext", DoNotGenerateAcw=true)]
	internal partial class TransactionContext : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/TransactionContext", typeof (TransactionContext));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TransactionContext (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelope']"
	[global::Android.Runtime.Register ("io/sentry/SentryEnvelope", DoNotGenerateAcw=true)]
	internal partial class SentryEnvelope : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryEnvelope", typeof (SentryEnvelope));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SentryEnvelope (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']"
	[global::Android.Runtime.Register ("io/sentry/TraceContext", DoNotGenerateAcw=true)]
	internal partial class TraceContext : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/TraceContext", typeof (TraceContext));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TraceContext (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='TransactionOptions']"
	[global::Android.Runtime.Register ("io/sentry/TransactionOptions", DoNotGenerateAcw=true)]
	internal partial class TransactionOptions : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/TransactionOptions", typeof (TransactionOptions));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TransactionOptions (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='ProfilingTraceData']"
	[global::Android.Runtime.Register ("io/sentry/ProfilingTraceData", DoNotGenerateAcw=true)]
	internal partial class ProfilingTraceData : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/ProfilingTraceData", typeof (ProfilingTraceData));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ProfilingTraceData (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='Span']"
	[global::Android.Runtime.Register ("io/sentry/Span", DoNotGenerateAcw=true)]
	internal partial class Span : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/Span", typeof (Span));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Span (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='TracesSamplingDecision']"
	[global::Android.Runtime.Register ("io/sentry/TracesSamplingDecision", DoNotGenerateAcw=true)]
	internal partial class TracesSamplingDecision : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/TracesSamplingDecision", typeof (TracesSamplingDecision));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TracesSamplingDecision (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SpanContext']"
	[global::Android.Runtime.Register ("io/sentry/SpanContext", DoNotGenerateAcw=true)]
	internal partial class SpanContext : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SpanContext", typeof (SpanContext));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SpanContext (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='Session']"
	[global::Android.Runtime.Register ("io/sentry/Session", DoNotGenerateAcw=true)]
	internal partial class Session : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/Session", typeof (Session));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Session (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeItem']"
	[global::Android.Runtime.Register ("io/sentry/SentryEnvelopeItem", DoNotGenerateAcw=true)]
	internal partial class SentryEnvelopeItem : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryEnvelopeItem", typeof (SentryEnvelopeItem));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SentryEnvelopeItem (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']"
	[global::Android.Runtime.Register ("io/sentry/Attachment", DoNotGenerateAcw=true)]
	internal partial class Attachment : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/Attachment", typeof (Attachment));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Attachment (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SpanId']"
	[global::Android.Runtime.Register ("io/sentry/SpanId", DoNotGenerateAcw=true)]
	internal partial class SpanId : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SpanId", typeof (SpanId));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SpanId (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SpanStatus']"
	[global::Android.Runtime.Register ("io/sentry/SpanStatus", DoNotGenerateAcw=true)]
	internal partial class SpanStatus : global::Java.Lang.Enum {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SpanStatus", typeof (SpanStatus));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SpanStatus (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ITransactionProfiler']"
	[global::Android.Runtime.Register ("io/sentry/ITransactionProfiler", "", "Sentry.Java.ITransactionProfilerInvoker")]
	internal partial interface ITransactionProfiler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ITransportFactory']"
	[global::Android.Runtime.Register ("io/sentry/ITransportFactory", "", "Sentry.Java.ITransportFactoryInvoker")]
	internal partial interface ITransportFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ScopeCallback']"
	[global::Android.Runtime.Register ("io/sentry/ScopeCallback", "", "Sentry.Java.IScopeCallbackInvoker")]
	internal partial interface IScopeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ScopeCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='io.sentry.Scope']]"
		[global::Android.Runtime.Register ("run", "(Lio/sentry/Scope;)V", "GetRun_Lio_sentry_Scope_Handler:Sentry.Java.IScopeCallbackInvoker, Sentry")]
		void Run (global::Sentry.Java.Scope? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ISpan']"
	[global::Android.Runtime.Register ("io/sentry/ISpan", "", "Sentry.Java.ISpanInvoker")]
	internal partial interface ISpan : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ILogger']"
	[global::Android.Runtime.Register ("io/sentry/ILogger", "", "Sentry.Java.ILoggerInvoker")]
	internal partial interface ILogger : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='Integration']"
	[global::Android.Runtime.Register ("io/sentry/Integration", "", "Sentry.Java.IIntegrationInvoker")]
	internal partial interface IIntegration : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='Integration']/method[@name='register' and count(parameter)=2 and parameter[1][@type='io.sentry.IHub'] and parameter[2][@type='io.sentry.SentryOptions']]"
		[global::Android.Runtime.Register ("register", "(Lio/sentry/IHub;Lio/sentry/SentryOptions;)V", "GetRegister_Lio_sentry_IHub_Lio_sentry_SentryOptions_Handler:Sentry.Java.IIntegrationInvoker, Sentry")]
		void Register (global::Sentry.Java.IHub? p0, global::Sentry.Java.SentryOptions? p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='EventProcessor']"
	[global::Android.Runtime.Register ("io/sentry/EventProcessor", "", "Sentry.Java.IEventProcessorInvoker")]
	internal partial interface IEventProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='EventProcessor']/method[@name='process' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("process", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;", "GetProcess_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler:Sentry.Java.IEventProcessorInvoker, Sentry")]
		global::Sentry.Java.SentryEvent? Process (global::Sentry.Java.SentryEvent? p0, global::Sentry.Java.Hint? p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IEnvelopeReader']"
	[global::Android.Runtime.Register ("io/sentry/IEnvelopeReader", "", "Sentry.Java.IEnvelopeReaderInvoker")]
	internal partial interface IEnvelopeReader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SendCachedEnvelopeFireAndForgetIntegration']"
	[global::Android.Runtime.Register ("io/sentry/SendCachedEnvelopeFireAndForgetIntegration", DoNotGenerateAcw=true)]
	internal partial class SendCachedEnvelopeFireAndForgetIntegration : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SendCachedEnvelopeFireAndForgetIntegration", typeof (SendCachedEnvelopeFireAndForgetIntegration));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SendCachedEnvelopeFireAndForgetIntegration (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SendCachedEnvelopeFireAndForgetIntegration.SendFireAndForget']"
		[global::Android.Runtime.Register ("io/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForget", "", "Sentry.Java.SendCachedEnvelopeFireAndForgetIntegration/ISendFireAndForgetInvoker")]
		internal partial interface ISendFireAndForget : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("io/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForget", DoNotGenerateAcw=true)]
		internal partial class ISendFireAndForgetInvoker : global::Java.Lang.Object, ISendFireAndForget {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SendCachedEnvelopeFireAndForgetIntegration$SendFireAndForget", typeof (ISendFireAndForgetInvoker));

			static global::System.IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			global::System.IntPtr class_ref;

			public static ISendFireAndForget? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISendFireAndForget> (handle, transfer);
			}

			static global::System.IntPtr Validate (global::System.IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.SendCachedEnvelopeFireAndForgetIntegration.SendFireAndForget"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != global::System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = global::System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISendFireAndForgetInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}

	[global::Android.Runtime.Register ("io/sentry/ISpan", DoNotGenerateAcw=true)]
	internal partial class ISpanInvoker : global::Java.Lang.Object, ISpan {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/ISpan", typeof (ISpanInvoker));

		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		global::System.IntPtr class_ref;

		public static ISpan? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISpan> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.ISpan"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISpanInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	[global::Android.Runtime.Register ("io/sentry/ScopeCallback", DoNotGenerateAcw=true)]
	internal partial class IScopeCallbackInvoker : global::Java.Lang.Object, IScopeCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/ScopeCallback", typeof (IScopeCallbackInvoker));

		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		global::System.IntPtr class_ref;

		public static IScopeCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScopeCallback> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.ScopeCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScopeCallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_run_Lio_sentry_Scope_;
#pragma warning disable 0169
		static global::System.Delegate GetRun_Lio_sentry_Scope_Handler ()
		{
			if (cb_run_Lio_sentry_Scope_ == null)
				cb_run_Lio_sentry_Scope_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Run_Lio_sentry_Scope_));
			return cb_run_Lio_sentry_Scope_;
		}

		static void n_Run_Lio_sentry_Scope_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IScopeCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Scope> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_run_Lio_sentry_Scope_;
		public unsafe void Run (global::Sentry.Java.Scope? p0)
		{
			if (id_run_Lio_sentry_Scope_ == global::System.IntPtr.Zero)
				id_run_Lio_sentry_Scope_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "run", "(Lio/sentry/Scope;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_run_Lio_sentry_Scope_, __args);
			global::System.GC.KeepAlive (p0);
		}
	}
}
