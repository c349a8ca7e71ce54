/*
 * Exposes the Java unit-name constants for metrics as C# string constants grouped into three
 * nested classes: durations from nanosecond to week, fractions as ratio or percent, and
 * information sizes from bit through exabyte and exbibyte. The values are plain lowercase names,
 * and nothing here converts between units, so a caller picks the string that matches how its
 * number was measured. Each class, outer and nested, also carries peer plumbing: a _members cache
 * keyed to its Java class name, the threshold overrides and a wrapping constructor. Because the
 * members are const, using a unit never touches JNI.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsUnit']"
	[global::Android.Runtime.Register ("io/sentry/metrics/MetricsUnit", DoNotGenerateAcw=true)]
	internal sealed class MetricsUnit : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsUnit.Duration']"
		[global::Android.Runtime.Register ("io/sentry/metrics/MetricsUnit$Duration", DoNotGenerateAcw=true)]
		internal sealed class Duration : global::Java.Lang.Object {
			// The following are fields from: io.sentry.metrics.MetricsUnit.Duration
			[global::Android.Runtime.Register ("DAY")]
			public const string Day = "day";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Duration
			[global::Android.Runtime.Register ("HOUR")]
			public const string Hour = "hour";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Duration
			[global::Android.Runtime.Register ("MICROSECOND")]
			public const string Microsecond = "microsecond";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Duration
			[global::Android.Runtime.Register ("MILLISECOND")]
			public const string Millisecond = "millisecond";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Duration
			[global::Android.Runtime.Register ("MINUTE")]
			public const string Minute = "minute";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Duration
			[global::Android.Runtime.Register ("NANOSECOND")]
			public const string Nanosecond = "nanosecond";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Duration
			[global::Android.Runtime.Register ("SECOND")]
			public const string Second = "second";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Duration
			[global::Android.Runtime.Register ("WEEK")]
			public const string Week = "week";

			/// <summary>
			/// Nested Java classes use '$' in their JNI name, so this cache targets
			/// MetricsUnit$Duration rather than the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/metrics/MetricsUnit$Duration", typeof (Duration));
			/// <summary>
			/// Getting the class handle goes through the cache; the constants above never need it,
			/// since const reads are resolved at build time.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The handle belongs to the cached class reference, so it is not a new
					// reference handed to the caller.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType name the Java class and managed type this
				// wrapper stands for, which the base uses when choosing how to dispatch calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is Duration, the type given to the cache, so the base sees this
				// exact class as the bound type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java Duration; transfer decides whether the wrapper takes
			/// ownership of the reference.
			/// </summary>
			internal Duration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsUnit.Fraction']"
		[global::Android.Runtime.Register ("io/sentry/metrics/MetricsUnit$Fraction", DoNotGenerateAcw=true)]
		internal sealed class Fraction : global::Java.Lang.Object {
			// The following are fields from: io.sentry.metrics.MetricsUnit.Fraction
			[global::Android.Runtime.Register ("PERCENT")]
			public const string Percent = "percent";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Fraction
			[global::Android.Runtime.Register ("RATIO")]
			public const string Ratio = "ratio";

			/// <summary>
			/// Keyed to MetricsUnit$Fraction; the two constants in this class need no JNI access.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/metrics/MetricsUnit$Fraction", typeof (Fraction));
			/// <summary>
			/// Fraction's class_ref is separate from Duration's and Information's, each reading its
			/// own static cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Both threshold members read from the same cache, so the Java class and managed
				// type always describe MetricsUnit$Fraction and Fraction together.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same wrapping constructor as Duration: it adopts an existing Fraction reference
			/// under the given ownership rule.
			/// </summary>
			internal Fraction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsUnit.Information']"
		[global::Android.Runtime.Register ("io/sentry/metrics/MetricsUnit$Information", DoNotGenerateAcw=true)]
		internal sealed class Information : global::Java.Lang.Object {
			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("BIT")]
			public const string Bit = "bit";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("BYTE")]
			public const string Byte = "byte";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("EXABYTE")]
			public const string Exabyte = "exabyte";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("EXBIBYTE")]
			public const string Exbibyte = "exbibyte";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("GIBIBYTE")]
			public const string Gibibyte = "gibibyte";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("GIGABYTE")]
			public const string Gigabyte = "gigabyte";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("KIBIBYTE")]
			public const string Kibibyte = "kibibyte";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("KILOBYTE")]
			public const string Kilobyte = "kilobyte";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("MEBIBYTE")]
			public const string Mebibyte = "mebibyte";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("MEGABYTE")]
			public const string Megabyte = "megabyte";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("PEBIBYTE")]
			public const string Pebibyte = "pebibyte";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("PETABYTE")]
			public const string Petabyte = "petabyte";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("TEBIBYTE")]
			public const string Tebibyte = "tebibyte";

			// The following are fields from: io.sentry.metrics.MetricsUnit.Information
			[global::Android.Runtime.Register ("TERABYTE")]
			public const string Terabyte = "terabyte";

			/// <summary>
			/// Cache for MetricsUnit$Information; like the other nested caches, it is only touched
			/// when a wrapper is made or class_ref is read.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/metrics/MetricsUnit$Information", typeof (Information));
			/// <summary>
			/// Returns the JNI class handle held in the shared cache, for raw JNI use inside this
			/// assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overridden so the Java.Lang.Object base uses this class's cache rather than the one
			/// for java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the cached Java class handle for MetricsUnit$Information, the same value
				// class_ref gives.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Information reference; the transfer flag decides whether the
			/// wrapper releases it later.
			/// </summary>
			internal Information (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		/// <summary>
		/// The outer class has its own cache keyed to io/sentry/metrics/MetricsUnit, separate from
		/// the three nested ones.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/metrics/MetricsUnit", typeof (MetricsUnit));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each class overrides JniPeerMembers with its own cache, so a wrapper of the outer class
		/// never resolves IDs against a nested class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns MetricsUnit as the bound managed type, the typeof passed to the outer cache.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Sealed, with an internal wrapping constructor, so MetricsUnit serves as a holder for the
		/// nested constant groups rather than as a base type.
		/// </summary>
		internal MetricsUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
