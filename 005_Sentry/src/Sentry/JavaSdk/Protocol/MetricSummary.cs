/*
 * Wraps a Java io/sentry/protocol/MetricSummary object holding a minimum, maximum, sum, int count
 * and string-to-string tag map, plus a map of extra entries, and lets it serialize itself through
 * a writer. A summary is made either empty or from all five values at once. After that, each value
 * is read and set through a property that makes one JNI call via the static _members table.
 * Numeric values pass by value with nothing to free, while tag and extra maps become local JNI
 * references that are deleted in finally blocks. The nested Deserializer builds MetricSummary
 * wrappers from a reader, and JsonKeys holds key strings as constants.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']"
[global::Android.Runtime.Register("io/sentry/protocol/MetricSummary", DoNotGenerateAcw=true)]
internal sealed class MetricSummary : global::Java.Lang.Object
{
	/// <summary>
	/// JNI class handle from this type's table. The "new" modifier hides the inherited member of
	/// the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class this type's member table, so inherited calls resolve against
	/// MetricSummary.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle that pairs with ThresholdType below; both read the same table.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type stored in _members. It is MetricSummary itself, since the table was built
	/// with typeof(MetricSummary).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

				/// <summary>
				/// Wraps an existing Java reference. Deserialize reaches this path through
				/// GetObject with TransferLocalRef, so the wrapper owns that reference.
				/// </summary>
				internal MetricSummary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/constructor[@name='MetricSummary' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MetricSummary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means this object is already bound to a Java instance, so no new one
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		// Creation goes StartCreateInstance, SetHandle, FinishCreateInstance, in that order. The
		// wrapper must own the new reference before FinishCreateInstance runs.
		try {
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Each "name.signature" key below is resolved against this table. The class name must match
	/// the Java class, or every member fails at run time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/MetricSummary", typeof (MetricSummary));
	/// <summary>
	/// Wrapper for the Java class MetricSummary$Deserializer, with a table kept separate from the
	/// outer class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/sentry/protocol/MetricSummary$Deserializer", DoNotGenerateAcw=true)]
	internal sealed class Deserializer : global::Java.Lang.Object
	{
		/// <summary>
		/// Handle from the Deserializer's table, not the outer class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at the Deserializer table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

					/// <summary>
					/// Wrap-only constructor for Deserializer references supplied by Java.
					/// </summary>
					internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The "deserialize" key in Deserialize is looked up in this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/MetricSummary$Deserializer", typeof (Deserializer));
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary.Deserializer']/constructor[@name='MetricSummary.Deserializer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Same three-step creation as the outer class, made against the Deserializer class.
			try {
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/MetricSummary;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member parameters are preserved by Deserializer constructor.")]
		public unsafe global::Sentry.JavaSdk.Protocol.MetricSummary Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
		{
			// Reader and logger go into a two-slot stack array in signature order. A null argument
			// becomes a Java null. A non-null argument must be a Java.Lang.Object subclass, or the
			// cast throws InvalidCastException.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/MetricSummary;", this, __args);
				// The returned local reference is wrapped as a MetricSummary and owned by that
				// wrapper. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.MetricSummary> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the Java call has finished with
				// their handles.
				GC.KeepAlive (reader);
				GC.KeepAlive (logger);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary$JsonKeys']"
	[global::Android.Runtime.Register ("io/sentry/protocol/MetricSummary$JsonKeys", DoNotGenerateAcw=true)]
	internal sealed class JsonKeys : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary$JsonKeys']/field[@name='COUNT']"
		[global::Android.Runtime.Register ("COUNT")]
		public const string Count = (string) "count";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary$JsonKeys']/field[@name='MAX']"
		[global::Android.Runtime.Register ("MAX")]
		public const string Max = (string) "max";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary$JsonKeys']/field[@name='MIN']"
		[global::Android.Runtime.Register ("MIN")]
		public const string Min = (string) "min";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary$JsonKeys']/field[@name='SUM']"
		[global::Android.Runtime.Register ("SUM")]
		public const string Sum = (string) "sum";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary$JsonKeys']/field[@name='TAGS']"
		[global::Android.Runtime.Register ("TAGS")]
		public const string Tags = (string) "tags";

		/// <summary>
		/// The five key strings above are C# constants, so using them needs no JNI call. The
		/// members from here on matter only when a JsonKeys instance is made.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

					/// <summary>
					/// Wrap-only constructor for JsonKeys references supplied by Java.
					/// </summary>
					internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table for the JsonKeys class, used by the members and constructors of this nested type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/MetricSummary$JsonKeys", typeof (JsonKeys));
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary$JsonKeys']/constructor[@name='MetricSummary.JsonKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/constructor[@name='MetricSummary' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
	[global::Android.Runtime.Register (".ctor", "(DDDILjava/util/Map;)V", "")]
	public unsafe MetricSummary (double min, double max, double sum, int count, global::System.Collections.Generic.IDictionary<string, string>? tags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the no-argument constructor. It is checked before any argument conversion,
		// so nothing needs freeing when it returns early.
		if (Handle != IntPtr.Zero)
			return;

		// The tags map becomes a local java.util.Map reference before the try, so the finally only
		// deletes a reference that exists. A null tags gives a null reference.
		IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
		try {
			// Slots follow the signature "(DDDILjava/util/Map;)V" one by one: min, max and sum as
			// doubles, count as int, tags as a reference. For example, new MetricSummary(1.5, 4.0,
			// 7.5, 3, null) fills slots 0 to 4 with 1.5, 4.0, 7.5, 3 and IntPtr.Zero. Swapping min
			// and max would still compile and run, but would store them the other way round on the
			// Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (min);
			__args [1] = new JniArgumentValue (max);
			__args [2] = new JniArgumentValue (sum);
			__args [3] = new JniArgumentValue (count);
			__args [4] = new JniArgumentValue (native_tags);
			// The same argument array goes to both StartCreateInstance and FinishCreateInstance.
			// SetHandle sits between them so the wrapper owns the new reference first.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(DDDILjava/util/Map;)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DDDILjava/util/Map;)V", this, __args);
		} finally {
			// Frees the local map reference whether or not creation threw, and keeps tags
			// reachable until the Java constructor has returned.
			JNIEnv.DeleteLocalRef (native_tags);
			GC.KeepAlive (tags);
		}
	}

	/// <summary>
	/// Maps to a Java int, which is 32-bit like C# int, so values pass through unchanged. The
	/// getter reads it with an Int32 call.
	/// </summary>
	public unsafe int Count {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='getCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCount", "()I", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCount.()I", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='setCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCount", "(I)V", "")]
		set {
			// A primitive argument is stored by value in its slot. Unlike the map setters, there
			// is no local reference to delete and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setCount.(I)V", this, __args);
		}
	}

	/// <summary>
	/// Double getter and setter, each making one JNI call with the value passed directly.
	/// </summary>
	public unsafe double Max {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='getMax' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMax", "()D", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getMax.()D", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='setMax' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setMax", "(D)V", "")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setMax.(D)V", this, __args);
		}
	}

	/// <summary>
	/// Same pattern as Max, against getMin and setMin.
	/// </summary>
	public unsafe double Min {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='getMin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMin", "()D", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getMin.()D", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='setMin' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setMin", "(D)V", "")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setMin.(D)V", this, __args);
		}
	}

	/// <summary>
	/// Same pattern as Max, against getSum and setSum.
	/// </summary>
	public unsafe double Sum {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='getSum' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSum", "()D", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getSum.()D", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='setSum' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setSum", "(D)V", "")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setSum.(D)V", this, __args);
		}
	}

	/// <summary>
	/// The getter wraps the returned java.util.Map as a JavaDictionary&lt;string, string&gt;. A
	/// Java null map gives null.
	/// </summary>
	public unsafe global::System.Collections.Generic.IDictionary<string, string>? Tags {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='getTags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTags", "()Ljava/util/Map;", "")]
		get {
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTags.()Ljava/util/Map;", this, null);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='setTags' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setTags", "(Ljava/util/Map;)V", "")]
		set {
			// value becomes a local map reference, or a null reference for null. The finally
			// deletes it after setTags and keeps value reachable.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTags.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Values are typed Java.Lang.Object, so they stay Java objects for callers to convert. A Java
	/// null map gives null.
	/// </summary>
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='getUnknown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
		get {
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUnknown.()Ljava/util/Map;", this, null);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
		set {
			// Same conversion and cleanup as the Tags setter, with Java.Lang.Object values.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUnknown.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='MetricSummary']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
	[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
	public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
	{
		// Hands the writer and logger handles to Java's serialize, which writes this summary and
		// returns nothing. Null arguments pass as Java nulls. Non-null ones must be
		// Java.Lang.Object subclasses for the casts to succeed.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __args);
		} finally {
			// Keeps writer and logger reachable until the Java call has returned.
			GC.KeepAlive (writer);
			GC.KeepAlive (logger);
		}
	}

}
