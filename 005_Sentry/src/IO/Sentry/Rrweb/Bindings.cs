/*
 * Exposes the Java rrweb interaction-event types to .NET as JNI peer wrappers. Each managed object
 * holds a handle to a Java object and forwards every call to the Java member named by a
 * "name.signature" key. RRWebInteractionEvent carries one pointer interaction: its kind, x/y
 * coordinates, integer ids and two maps of extra entries. It has a nested Deserializer, an
 * InteractionType enum with its own Deserializer, and JsonKeys constants. Each class keeps one
 * static XAPeerMembers table keyed on its Java class name, and every constructor, property and
 * method resolves through it. Reference arguments travel as raw handles, and returned objects are
 * wrapped with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 0109
#nullable restore

namespace IO.Sentry.Rrweb {

	/// <summary>
	/// Wraps a Java RRWebIncrementalSnapshotEvent handle with lookups against its own peer table;
	/// it adds no methods beyond the handle constructor and the peer members.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/rrweb/RRWebIncrementalSnapshotEvent", DoNotGenerateAcw=true)]
	internal class RRWebIncrementalSnapshotEventInvoker : global::IO.Sentry.Rrweb.RRWebIncrementalSnapshotEvent {
		/// <summary>
		/// The transfer flag says whether the wrapper takes ownership of the JNI reference it is
		/// given or must leave it for the caller to release.
		/// </summary>
		public RRWebIncrementalSnapshotEventInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table so that inherited member lookups resolve against this Java
			// class rather than a parent's.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The binding runtime compares an instance's actual type with this one, and a mismatch
			// marks a managed subclass whose calls must be dispatched virtually.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Built once per class. The string must match the Java class name exactly, or every member
		/// lookup through this table fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/rrweb/RRWebIncrementalSnapshotEvent", typeof (RRWebIncrementalSnapshotEventInvoker));
	}

	/// <summary>
	/// Sealed managed face of the Java RRWebInteractionEvent. Each getter and setter below is a
	/// single JNI call, so values live only on the Java object and are never cached here.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/rrweb/RRWebInteractionEvent", DoNotGenerateAcw=true)]
	internal sealed class RRWebInteractionEvent : global::IO.Sentry.Rrweb.RRWebIncrementalSnapshotEvent {
		/// <summary>
		/// Declared with new so that it hides the parent's class_ref and yields the jclass handle
		/// of RRWebInteractionEvent itself.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// The jclass counterpart of ThresholdType, which the runtime uses when it chooses
			// between virtual and non-virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example a result from Deserialize,
		/// instead of a new one being created.
		/// </summary>
		internal RRWebInteractionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Wraps the Java deserializer that turns an ObjectReader stream back into an
		/// RRWebInteractionEvent.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/rrweb/RRWebInteractionEvent$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The base call passes a zero handle, so no Java object exists yet, and the body
			/// creates one.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached by the time the body runs, return instead
				// of creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Construction is split in two. SetHandle binds this wrapper to the newly
					// allocated Java object before FinishCreateInstance completes the no-argument
					// ()V construction, so the peer is linked throughout.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/rrweb/RRWebInteractionEvent;", "")]
			public unsafe global::IO.Sentry.Rrweb.RRWebInteractionEvent Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
			{
				try {
					// The two argument slots sit on the stack and last only for this call, so
					// nothing here allocates on the heap.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null reader becomes a null Java reference. A non-null reader must be a
					// Java.Lang.Object, or the cast throws InvalidCastException.
					__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					// The key joins the method name and its JNI signature. It must match the Java
					// declaration character for character, or the method is not found.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/rrweb/RRWebInteractionEvent;", this, __args);
					// GetObject takes over the returned local reference. The ! only silences the
					// nullability check, so a null Java result still comes back as null.
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the managed wrappers, and with them the Java references, alive until
					// the native call that uses their raw handles has returned.
					GC.KeepAlive (reader);
					GC.KeepAlive (logger);
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/rrweb/RRWebInteractionEvent$Deserializer", typeof (Deserializer));
		}

		/// <summary>
		/// Wraps the Java enum of interaction kinds. Each constant property reads the matching
		/// static field on every access and wraps the result.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/rrweb/RRWebInteractionEvent$InteractionType", DoNotGenerateAcw=true)]
		internal sealed class InteractionType : global::Java.Lang.Enum {

			/// <summary>
			/// Field keys are the Java field name plus its type descriptor; for Blur the key starts
			/// with "Blur." and then names the enum class.
			/// </summary>
			[global::Android.Runtime.Register ("Blur")]
			public static global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType Blur {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (_members.StaticFields.GetObjectValue ("Blur.Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Like Blur, this reads the field again on every access instead of caching the
			/// wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("Click")]
			public static global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType Click {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (_members.StaticFields.GetObjectValue ("Click.Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("DblClick")]
			public static global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType DblClick {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (_members.StaticFields.GetObjectValue ("DblClick.Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("Focus")]
			public static global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType Focus {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (_members.StaticFields.GetObjectValue ("Focus.Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ContextMenu")]
			public static global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType ContextMenu {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (_members.StaticFields.GetObjectValue ("ContextMenu.Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MouseDown")]
			public static global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType MouseDown {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (_members.StaticFields.GetObjectValue ("MouseDown.Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MouseUp")]
			public static global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType MouseUp {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (_members.StaticFields.GetObjectValue ("MouseUp.Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TouchStart")]
			public static global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType TouchStart {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (_members.StaticFields.GetObjectValue ("TouchStart.Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The Java field is TouchMove_Departed while the property drops the underscore. Only
			/// the string in the key must keep the Java spelling.
			/// </summary>
			[global::Android.Runtime.Register ("TouchMove_Departed")]
			public static global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType TouchMoveDeparted {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (_members.StaticFields.GetObjectValue ("TouchMove_Departed.Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TouchEnd")]
			public static global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType TouchEnd {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (_members.StaticFields.GetObjectValue ("TouchEnd.Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TouchCancel")]
			public static global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType TouchCancel {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (_members.StaticFields.GetObjectValue ("TouchCancel.Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the outer class's class_ref so that it returns the jclass of the nested enum
			/// type.
			/// </summary>
			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal InteractionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Asks the Java constant to write itself through writer. A null writer or logger is
			/// passed to Java as a null reference.
			/// </summary>
			[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
			public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
					__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __args);
				} finally {
					// Same lifetime guard as in Deserialize, so the raw handles stay valid until
					// the call returns.
					GC.KeepAlive (writer);
					GC.KeepAlive (logger);
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;", "")]
			public static unsafe global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType ValueOf (string name)
			{
				// Creates a Java string as a local reference. The finally block deletes it even
				// when the call throws, so local references do not pile up.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;", "")]
			public static unsafe global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType[] Values ()
			{
				const string __id = "values.()[Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType))!;
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/rrweb/RRWebInteractionEvent$InteractionType", typeof (InteractionType));

			/// <summary>
			/// Wraps the Java deserializer that reads one InteractionType constant from an
			/// ObjectReader.
			/// </summary>
			[global::Android.Runtime.Register ("io/sentry/rrweb/RRWebInteractionEvent$InteractionType$Deserializer", DoNotGenerateAcw=true)]
			internal sealed class Deserializer : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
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
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Follows the same split construction as the event's Deserializer: allocate, bind
				/// the handle, then finish.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniObjectReference o;
						o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;", "")]
				public unsafe global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
				{
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
						__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;", this, __args);
						return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						GC.KeepAlive (reader);
						GC.KeepAlive (logger);
					}
				}

				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/rrweb/RRWebInteractionEvent$InteractionType$Deserializer", typeof (Deserializer));
			}
		}

		/// <summary>
		/// Holds the JSON field names as C# constants; the Register attributes map each one to its
		/// upper-case Java field. Being const, each value is copied into calling code at build
		/// time, so a change here takes effect only in code built after it.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/rrweb/RRWebInteractionEvent$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("TYPE")]
			public const string Type = (string) "type";

			[global::Android.Runtime.Register ("X")]
			public const string X = (string) "x";

			[global::Android.Runtime.Register ("Y")]
			public const string Y = (string) "y";

			[global::Android.Runtime.Register ("POINTER_ID")]
			public const string PointerId = (string) "pointerId";

			[global::Android.Runtime.Register ("POINTER_TYPE")]
			public const string PointerType = (string) "pointerType";

			[global::Android.Runtime.Register ("ID")]
			public const string Id = (string) "id";

			[global::Android.Runtime.Register ("DATA")]
			public const string Data = (string) "data";

			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java JsonKeys object although the constants need no instance; reading the
			/// constants never touches Java.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/rrweb/RRWebInteractionEvent$JsonKeys", typeof (JsonKeys));
		}

		/// <summary>
		/// The event's own peer table. Every constructor, getter and setter of
		/// RRWebInteractionEvent below resolves its "name.signature" key through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/rrweb/RRWebInteractionEvent", typeof (RRWebInteractionEvent));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RRWebInteractionEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getInteractionType", "()Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;", "")]
		public unsafe global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType GetInteractionType ()
		{
			const string __id = "getInteractionType.()Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			const string __id = "getX.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			const string __id = "getY.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
		{
			const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (writer);
				GC.KeepAlive (logger);
			}
		}

		[global::Android.Runtime.Register ("setInteractionType", "(Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;)V", "")]
		public unsafe void SetInteractionType (global::IO.Sentry.Rrweb.RRWebInteractionEvent.InteractionType type)
		{
			const string __id = "setInteractionType.(Lio/sentry/rrweb/RRWebInteractionEvent$InteractionType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (type);
			}
		}

		[global::Android.Runtime.Register ("setX", "(F)V", "")]
		public unsafe void SetX (float x)
		{
			const string __id = "setX.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setY", "(F)V", "")]
		public unsafe void SetY (float y)
		{
			const string __id = "setY.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Exposes one of the event's two Java maps of extra entries. A null Java map yields null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? DataUnknown {
			[global::Android.Runtime.Register ("getDataUnknown", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getDataUnknown.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference returned by getDataUnknown and
				// wraps the map as a managed dictionary.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setDataUnknown", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setDataUnknown.(Ljava/util/Map;)V";
				// Converts the managed dictionary into a Java map held as a local reference, with
				// null becoming a zero handle. The finally block deletes that reference after the
				// call so it does not pile up.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The event id. Reads and writes each cross into Java, so tight loops pay one JNI call per
		/// access.
		/// </summary>
		public unsafe int Id {
			[global::Android.Runtime.Register ("getId", "()I", "")]
			get {
				const string __id = "getId.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setId", "(I)V", "")]
			set {
				const string __id = "setId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The pointer id as a Java int, with no range check on the managed side. A setter value is
		/// passed through unchanged.
		/// </summary>
		public unsafe int PointerId {
			[global::Android.Runtime.Register ("getPointerId", "()I", "")]
			get {
				const string __id = "getPointerId.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPointerId", "(I)V", "")]
			set {
				const string __id = "setPointerId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The pointer type as a raw Java int; any meaning of the numbers is left to the Java side.
		/// </summary>
		public unsafe int PointerType {
			[global::Android.Runtime.Register ("getPointerType", "()I", "")]
			get {
				const string __id = "getPointerType.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPointerType", "(I)V", "")]
			set {
				const string __id = "setPointerType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The second Java map, separate from DataUnknown. It follows the same conversion and
		/// reference cleanup in both directions.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
			[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUnknown.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setUnknown.(Ljava/util/Map;)V";
				// As in DataUnknown, the local map reference is deleted and value is kept alive
				// until the Java setter returns.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}
	}
}
