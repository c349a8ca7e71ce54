/*
 * Lets managed code drive the Java classes AppStartExtension, its nested ExtendedAppStart and
 * FeedbackShakeIntegration, and lets Java call managed code back through the
 * ExtendAppStartListener interface. Each wrapper keeps a static peer-members table keyed by its
 * JNI class name. Accessors look Java members up by a "name.signature" id, pass managed arguments
 * as raw handles and keep those arguments alive until the call returns. Assigning
 * ExtendAppStartEvent creates an IExtendAppStartListenerImplementor, registers its Java peer
 * through setExtendAppStartListener and stores the handler in it. Java's onExtendAppStartRequested
 * calls then enter n_OnExtendAppStartRequested, which finds that implementor and runs the handler.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk.Android {
	namespace Core {
		/// <summary><para>An AppStartExtension.</para><para><para></para><para></para><title>From the <c>io.sentry.android.core</c> Java package</title></para></summary>
		/// <java-name>io/sentry/android/core/AppStartExtension</java-name>
		[global::Android.Runtime.Register ("io/sentry/android/core/AppStartExtension", DoNotGenerateAcw=true)]
		internal sealed class AppStartExtension : global::Java.Lang.Object {
			/// <summary>
			/// Peer-members table for io/sentry/android/core/AppStartExtension. Every method id
			/// used in this class is resolved against this class, so the name must match the Java
			/// class exactly or no member can be found.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/AppStartExtension", typeof (AppStartExtension));

			/// <summary>
			/// Raw JNI handle of the bound Java class, read from the peer-members table. The new
			/// modifier hides the base member of the same name.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the Java.Lang.Object base this class's peer-members table, so base machinery
			/// resolves members against AppStartExtension rather than java.lang.Object. The
			/// attributes hide it from the debugger and editor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the bound Java class handle to the base as this wrapper's threshold class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports AppStartExtension as the managed threshold type, paired with the class
			/// handle above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object without creating one. transfer tells the base whether
			/// this wrapper takes over the reference in javaReference or leaves it with the caller.
			/// </summary>
			internal AppStartExtension (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Reads the Java getter getExtendedAppStartSpan. A null Java result comes back as
			/// null.
			/// </summary>
			public unsafe global::Sentry.JavaSdk.ISpan? ExtendedAppStartSpan {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension']/property[@name='extendedAppStartSpan']"
				[global::Android.Runtime.Register ("getExtendedAppStartSpan", "()Lio/sentry/ISpan;", "")]
				get {
					const string __id = "getExtendedAppStartSpan.()Lio/sentry/ISpan;";
					// The abstract-invoke call dispatches virtually on the Java object. The
					// returned local reference goes to GetObject with TransferLocalRef, so the
					// wrapper takes ownership of it and no local reference is left behind.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Follows the same pattern as ExtendedAppStartSpan, reading getExtendedEndTime and
			/// wrapping the returned SentryDate.
			/// </summary>
			public unsafe global::Sentry.JavaSdk.SentryDate? ExtendedEndTime {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension']/property[@name='extendedEndTime']"
				[global::Android.Runtime.Register ("getExtendedEndTime", "()Lio/sentry/SentryDate;", "")]
				get {
					const string __id = "getExtendedEndTime.()Lio/sentry/SentryDate;";
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls Java isActive. A primitive boolean comes back directly, so no reference
			/// handling is needed.
			/// </summary>
			public unsafe bool IsActive {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension']/property[@name='active']"
				[global::Android.Runtime.Register ("isActive", "()Z", "")]
				get {
					const string __id = "isActive.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Calls Java isExtended in the same way as IsActive.
			/// </summary>
			public unsafe bool IsExtended {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension']/property[@name='extended']"
				[global::Android.Runtime.Register ("isExtended", "()Z", "")]
				get {
					const string __id = "isExtended.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension']/method[@name='clear' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clear", "()V", "")]
			public unsafe void Clear ()
			{
				const string __id = "clear.()V";
				// Forwards to the Java clear method. It takes no arguments, so null is passed as
				// the argument block.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension']/method[@name='extendAppStart' and count(parameter)=0]"
			[global::Android.Runtime.Register ("extendAppStart", "()V", "")]
			public unsafe void ExtendAppStart ()
			{
				// Forwards to Java extendAppStart with no arguments.
				const string __id = "extendAppStart.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension']/method[@name='finishExtendedAppStart' and count(parameter)=0]"
			[global::Android.Runtime.Register ("finishExtendedAppStart", "()V", "")]
			public unsafe void FinishExtendedAppStart ()
			{
				// Forwards to Java finishExtendedAppStart with no arguments.
				const string __id = "finishExtendedAppStart.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension']/method[@name='finishTransaction' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryDate']]"
			[global::Android.Runtime.Register ("finishTransaction", "(Lio/sentry/SentryDate;)V", "")]
			public unsafe void FinishTransaction (global::Sentry.JavaSdk.SentryDate? endTimestamp)
			{
				const string __id = "finishTransaction.(Lio/sentry/SentryDate;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null endTimestamp becomes a zero handle, which JNI receives as Java null.
					// Otherwise the wrapper's own handle is passed and no new reference is
					// created.
					__args [0] = new global::Java.Interop.JniArgumentValue ((endTimestamp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) endTimestamp).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps endTimestamp reachable until the Java call has returned, so collecting
					// the wrapper cannot release the handle passed above while Java is still using
					// it.
					global::System.GC.KeepAlive (endTimestamp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("setData", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
			public unsafe void SetData (string? key, global::Java.Lang.Object? value)
			{
				const string __id = "setData.(Ljava/lang/String;Ljava/lang/Object;)V";
				// Copies key into a new Java string and holds a local reference to it. That
				// reference belongs to this method and is freed below.
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
					// value is passed by its existing handle, or as Java null when value is null.
					__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Frees the local string reference even when the Java call throws, so repeated
					// calls on one thread do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					// Keeps value alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension']/method[@name='setExtendAppStartListener' and count(parameter)=1 and parameter[1][@type='io.sentry.android.core.AppStartExtension.ExtendAppStartListener']]"
			[global::Android.Runtime.Register ("setExtendAppStartListener", "(Lio/sentry/android/core/AppStartExtension$ExtendAppStartListener;)V", "")]
			public unsafe void SetExtendAppStartListener (global::Sentry.JavaSdk.Android.Core.AppStartExtension.IExtendAppStartListener? listener)
			{
				// Hands listener to the Java object. ExtendAppStartEvent's setter calls this once
				// for each new implementor it creates; passing null hands Java a null listener.
				const string __id = "setExtendAppStartListener.(Lio/sentry/android/core/AppStartExtension$ExtendAppStartListener;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// listener is typed as an interface, so it is cast to Java.Lang.Object to
					// reach its Handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// The implementor behind ExtendAppStartEvent, held only through a weak reference, so
			/// this wrapper does not by itself keep the implementor alive.
			/// </summary>
			IExtendAppStartListenerImplementor? ImplExtendAppStartEvent {
				get {
					// Returns null both before any implementor was set and after the referenced
					// one has been collected. Either case makes the ExtendAppStartEvent setter
					// build and register a new one.
					if (weak_implementor_ExtendAppStartEvent == null || !weak_implementor_ExtendAppStartEvent.IsAlive)
						return null;
					return (IExtendAppStartListenerImplementor?) weak_implementor_ExtendAppStartEvent.Target;
				}
				set {
					// Replaces the weak reference rather than retargeting it. The true argument
					// keeps tracking the target after it has been finalized, until it is
					// reclaimed.
					weak_implementor_ExtendAppStartEvent = new WeakReference (value, true);
				}
			}

			/// <summary>
			/// Managed delegate that answers Java's onExtendAppStartRequested calls. Reading it
			/// returns the handler stored in the live implementor, or null when there is none.
			/// </summary>
			public ExtendAppStartHandler? ExtendAppStartEvent {
				get {
					var __impl = ImplExtendAppStartEvent;
					return __impl != null ? __impl.Handler : null;
				}
				set {
					var __impl = ImplExtendAppStartEvent;
					// On the first assignment, or on one made after the implementor was collected,
					// a fresh implementor is created (which also creates its Java peer),
					// remembered weakly and registered with Java. Later assignments reuse the
					// existing implementor.
					if (__impl == null) {
						__impl = new IExtendAppStartListenerImplementor ();
						ImplExtendAppStartEvent = __impl;
						// Registration happens before the handler is stored, so a request arriving
						// in between is answered by the implementor with null.
						SetExtendAppStartListener (__impl);
					}
					// Assigning null leaves the implementor registered but empty. It then answers
					// every request with null rather than being unregistered.
					__impl.Handler = value;
				}
			}

			/// <summary>
			/// Returns a new implementor that has no handler and is neither stored nor registered.
			/// </summary>
			IExtendAppStartListenerImplementor __CreateIExtendAppStartListenerImplementor ()
			{
				return new IExtendAppStartListenerImplementor ();
			}

			/// <summary>
			/// Weak link read and written by ImplExtendAppStartEvent. It stays null until
			/// ExtendAppStartEvent is first assigned.
			/// </summary>
			WeakReference? weak_implementor_ExtendAppStartEvent;
			WeakReference? weak_implementor_SetExtendAppStartListener;

			/// <summary>
			/// Shape of the managed callback: it takes no arguments and returns the
			/// ExtendedAppStart to give back to Java, or null.
			/// </summary>
			public delegate global::Sentry.JavaSdk.Android.Core.AppStartExtension.ExtendedAppStart? ExtendAppStartHandler ();

			/// <summary><para>An AppStartExtension.ExtendAppStartListener.</para><para></para><para><title>From the <c>io.sentry.android.core.AppStartExtension.ExtendAppStartListener</c> Java interface</title></para></summary>
			[global::Android.Runtime.Register ("io/sentry/android/core/AppStartExtension$ExtendAppStartListener", DoNotGenerateAcw=true)]
			internal class IExtendAppStartListenerInvoker : global::Java.Lang.Object, IExtendAppStartListener {
				/// <summary>
				/// Peer-members table for the Java listener interface. This invoker wraps a Java
				/// object that implements ExtendAppStartListener, so managed code can call it
				/// through IExtendAppStartListener.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members_io_sentry_android_core_AppStartExtension_ExtendAppStartListener = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/AppStartExtension$ExtendAppStartListener", typeof (IExtendAppStartListenerInvoker));

				/// <summary>
				/// Raw handle of the listener interface class.
				/// </summary>
				static nint java_class_ref {
					get {
						return _members_io_sentry_android_core_AppStartExtension_ExtendAppStartListener.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the base the interface's peer-members table, so lookups resolve against
				/// the listener interface.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members_io_sentry_android_core_AppStartExtension_ExtendAppStartListener; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members_io_sentry_android_core_AppStartExtension_ExtendAppStartListener.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members_io_sentry_android_core_AppStartExtension_ExtendAppStartListener.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java listener reference. transfer decides whether this wrapper takes
				/// ownership of it.
				/// </summary>
				public IExtendAppStartListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Cached marshalling delegate. Holding it in a static field keeps it from being
				/// collected while Java may still call through it, and later lookups reuse the same
				/// instance.
				/// </summary>
				static Delegate? cb_onExtendAppStartRequested_OnExtendAppStartRequested_Lio_sentry_android_core_AppStartExtension_ExtendedAppStart_;
#pragma warning disable 0169
				/// <summary>
				/// Connector named in the interface's Register attribute. The runtime calls it to
				/// get the delegate that backs onExtendAppStartRequested for managed implementors,
				/// and the delegate is created on the first request.
				/// </summary>
				static Delegate GetOnExtendAppStartRequestedHandler ()
				{
					if (cb_onExtendAppStartRequested_OnExtendAppStartRequested_Lio_sentry_android_core_AppStartExtension_ExtendedAppStart_ == null)
						cb_onExtendAppStartRequested_OnExtendAppStartRequested_Lio_sentry_android_core_AppStartExtension_ExtendedAppStart_ = new _JniMarshal_PP_L (n_OnExtendAppStartRequested);
					return cb_onExtendAppStartRequested_OnExtendAppStartRequested_Lio_sentry_android_core_AppStartExtension_ExtendedAppStart_;
				}

				/// <summary>
				/// Entry point reached when Java calls onExtendAppStartRequested on the Java peer
				/// of a managed listener. jnienv is the calling thread's JNI environment and
				/// native__this is the receiving Java object. The result is a JNI handle to the
				/// returned ExtendedAppStart, where 0 means Java null.
				/// </summary>
				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_OnExtendAppStartRequested (nint jnienv, nint native__this)
				{
					// If the runtime cannot set up the managed side of the call, Java gets null
					// and no managed code runs.
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
						return 0;
					}
					try {
						// Uses DoNotTransfer because native__this belongs to the caller. The
						// managed peer is looked up and its OnExtendAppStartRequested runs, which
						// for an implementor is the stored handler. The result becomes a new local
						// reference for Java, or 0 for null.
						return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.AppStartExtension.IExtendAppStartListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnExtendAppStartRequested ());
					} catch (global::System.Exception __e) {
						// A managed exception goes to the runtime's unhandled-exception hook
						// instead of leaving this method, and Java then receives null.
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return 0;
					} finally {
						// Closes the marshal scope on every path that opened it, including the
						// exception path. The early return above skips this because it comes
						// before the try.
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
#pragma warning restore 0169

				/// <summary>
				/// Runs in the managed-to-Java direction: calls onExtendAppStartRequested on the
				/// wrapped Java listener and wraps the returned ExtendedAppStart, taking over its
				/// local reference. A Java null becomes null.
				/// </summary>
				public unsafe global::Sentry.JavaSdk.Android.Core.AppStartExtension.ExtendedAppStart? OnExtendAppStartRequested ()
				{
					const string __id = "onExtendAppStartRequested.()Lio/sentry/android/core/AppStartExtension$ExtendedAppStart;";
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.AppStartExtension.ExtendedAppStart> (_members_io_sentry_android_core_AppStartExtension_ExtendAppStartListener.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

			}

			/// <summary>
			/// Managed listener with its own registered Java peer class. ExtendAppStartEvent
			/// registers instances of it with Java, and each request it receives is answered by
			/// Handler.
			/// </summary>
			[global::Android.Runtime.Register ("mono/io/sentry/android/core/AppStartExtension_ExtendAppStartListenerImplementor")]
			internal sealed class IExtendAppStartListenerImplementor : global::Java.Lang.Object, IExtendAppStartListener {
				/// <summary>
				/// Delegate run for each request. While it is null, every request returns null.
				/// </summary>
				public ExtendAppStartHandler? Handler;

				/// <summary>
				/// A zero handle is passed to the base so that peer creation is left to the
				/// constructor body.
				/// </summary>
				public unsafe IExtendAppStartListenerImplementor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle is already present when the runtime has bound this object to an
					// existing Java peer. In that case no second Java object is made.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";

					// Begins creating the Java peer through its no-argument constructor, using
					// GetType() to choose the peer class registered for this type.
					var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// Binds the new Java object to this wrapper and takes over its local reference
					// before creation is completed.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation of the Java object started above, using the same
					// signature id.
					JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				public AppStartExtension.ExtendedAppStart? OnExtendAppStartRequested ()
				{
					// Copies Handler to a local first, so a change made by another thread between
					// the null test and the call cannot become a call on null.
					var __h = Handler;
					return __h != null ? __h () : default;
				}

				/// <summary>
				/// True when no handler is attached, meaning every request would be answered with
				/// null.
				/// </summary>
				internal static bool __IsEmpty (IExtendAppStartListenerImplementor value)
				{
					return value.Handler == null;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension.ExtendedAppStart']"
			[global::Android.Runtime.Register ("io/sentry/android/core/AppStartExtension$ExtendedAppStart", DoNotGenerateAcw=true)]
			internal sealed class ExtendedAppStart : global::Java.Lang.Object {
				/// <summary>
				/// Peer-members table for AppStartExtension$ExtendedAppStart, the object pairing a
				/// transaction with a span that a listener hands back to Java.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/AppStartExtension$ExtendedAppStart", typeof (ExtendedAppStart));

				// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension.ExtendedAppStart']/field[@name='span']"
				[global::Android.Runtime.Register ("span")]
				public global::Sentry.JavaSdk.ISpan Span {
					// Reads the Java field span directly rather than through a getter. The field
					// value arrives as a local reference that the returned wrapper takes over.
					get {
						const string __id = "span.Lio/sentry/ISpan;";
						return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "span.Lio/sentry/ISpan;";
						// Makes a new local reference to value for the field write, because the
						// field setter takes a JNI reference rather than a managed object.
						var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							// Releases the temporary local reference after the write. The Java
							// field holds its own reference to the span, so this does not clear
							// the field.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension.ExtendedAppStart']/field[@name='transaction']"
				[global::Android.Runtime.Register ("transaction")]
				public global::Sentry.JavaSdk.ITransaction Transaction {
					// Reads the Java field transaction the same way Span reads span.
					get {
						const string __id = "transaction.Lio/sentry/ITransaction;";
						return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					// Writes the transaction field, freeing the temporary local reference
					// afterwards just as Span's setter does.
					set {
						const string __id = "transaction.Lio/sentry/ITransaction;";
						var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Raw handle of the ExtendedAppStart Java class.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the base this nested class's peer-members table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing ExtendedAppStart Java object without creating one.
				/// </summary>
				internal ExtendedAppStart (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension.ExtendedAppStart']/constructor[@name='AppStartExtension.ExtendedAppStart' and count(parameter)=2 and parameter[1][@type='io.sentry.ITransaction'] and parameter[2][@type='io.sentry.ISpan']]"
				[global::Android.Runtime.Register (".ctor", "(Lio/sentry/ITransaction;Lio/sentry/ISpan;)V", "")]
				public unsafe ExtendedAppStart (global::Sentry.JavaSdk.ITransaction transaction, global::Sentry.JavaSdk.ISpan span) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Creation is skipped when a handle is already present, as in the listener
					// implementor.
					if (Handle != IntPtr.Zero)
						return;

					try {

						const string __id = "(Lio/sentry/ITransaction;Lio/sentry/ISpan;)V";
						var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						// Although the parameters are declared non-nullable, a null still maps to
						// Java null here rather than failing.
						__args [0] = new global::Java.Interop.JniArgumentValue ((transaction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
						__args [1] = new global::Java.Interop.JniArgumentValue ((span == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
						// Allocation, handle binding and completion follow the same order as in
						// the implementor, with both arguments passed to the start and finish
						// steps.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Both arguments stay alive until the Java constructor has used their
						// handles.
						global::System.GC.KeepAlive (transaction);
						global::System.GC.KeepAlive (span);
					}
				}
			}

			/// <summary>
			/// Binds the managed interface to the Java listener interface. The third argument names
			/// IExtendAppStartListenerInvoker as the type used to wrap Java objects that implement
			/// it.
			/// </summary>
			[global::Android.Runtime.Register ("io/sentry/android/core/AppStartExtension$ExtendAppStartListener", "", "Sentry.JavaSdk.Android.Core.AppStartExtension/IExtendAppStartListenerInvoker")]
			internal interface IExtendAppStartListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AppStartExtension']/interface[@name='AppStartExtension.ExtendAppStartListener']/method[@name='onExtendAppStartRequested' and count(parameter)=0]"
				[global::Android.Runtime.Register ("onExtendAppStartRequested", "()Lio/sentry/android/core/AppStartExtension$ExtendedAppStart;", "GetOnExtendAppStartRequestedHandler:Sentry.JavaSdk.Android.Core.AppStartExtension/IExtendAppStartListenerInvoker, Sentry.Bindings.Android")]
				global::Sentry.JavaSdk.Android.Core.AppStartExtension.ExtendedAppStart? OnExtendAppStartRequested ();
			}
		}

		/// <summary><para>The FeedbackShakeIntegration.</para><para><para></para><para></para><title>From the <c>io.sentry.android.core</c> Java package</title></para></summary>
		/// <java-name>io/sentry/android/core/FeedbackShakeIntegration</java-name>
		[global::Android.Runtime.Register ("io/sentry/android/core/FeedbackShakeIntegration", DoNotGenerateAcw=true)]
		internal sealed class FeedbackShakeIntegration : global::Java.Lang.Object, global::Android.App.Application.IActivityLifecycleCallbacks, global::Java.IO.ICloseable {
			/// <summary>
			/// Peer-members table for FeedbackShakeIntegration. The class serves as both an
			/// activity lifecycle callback and a closeable, and each member below forwards to the
			/// Java method of the same name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/FeedbackShakeIntegration", typeof (FeedbackShakeIntegration));

			/// <summary>
			/// Raw handle of the FeedbackShakeIntegration Java class.
			/// </summary>
			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object without creating one. transfer decides who owns the
			/// reference.
			/// </summary>
			internal FeedbackShakeIntegration (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Calls Java isOnShakeEnabled and returns its boolean directly.
			/// </summary>
			public unsafe bool IsOnShakeEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/property[@name='onShakeEnabled']"
				[global::Android.Runtime.Register ("isOnShakeEnabled", "()Z", "")]
				get {
					const string __id = "isOnShakeEnabled.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/constructor[@name='FeedbackShakeIntegration' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;)V", "")]
			public unsafe FeedbackShakeIntegration (global::Android.App.Application? application) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime has already bound one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The application is passed by its existing handle, or as Java null when it is
					// null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((application == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
					// The constructor signature is written out twice, here and in
					// FinishCreateInstance. Both must stay identical so that both steps refer to
					// the same Java constructor.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
				} finally {
					// Keeps application alive until the Java constructor has used its handle.
					global::System.GC.KeepAlive (application);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/method[@name='close' and count(parameter)=0]"
			[global::Android.Runtime.Register ("close", "()V", "")]
			public unsafe void Close ()
			{
				// Forwards to Java close, the member that ICloseable requires.
				const string __id = "close.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/method[@name='disableOnShake' and count(parameter)=0]"
			[global::Android.Runtime.Register ("disableOnShake", "()V", "")]
			public unsafe void DisableOnShake ()
			{
				// Forwards to Java disableOnShake with no arguments.
				const string __id = "disableOnShake.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/method[@name='enableOnShake' and count(parameter)=0]"
			[global::Android.Runtime.Register ("enableOnShake", "()V", "")]
			public unsafe void EnableOnShake ()
			{
				// Forwards to Java enableOnShake with no arguments.
				const string __id = "enableOnShake.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/method[@name='onActivityCreated' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
			[global::Android.Runtime.Register ("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
			public unsafe void OnActivityCreated (global::Android.App.Activity? activity, global::Android.OS.Bundle? savedInstanceState)
			{
				// The lifecycle callbacks from here on forward Android activity events to the Java
				// implementation. Each passes the activity and bundle handles, or Java null, and
				// keeps both alive for the duration of the call.
				const string __id = "onActivityCreated.(Landroid/app/Activity;Landroid/os/Bundle;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((savedInstanceState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (activity);
					global::System.GC.KeepAlive (savedInstanceState);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/method[@name='onActivityDestroyed' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[global::Android.Runtime.Register ("onActivityDestroyed", "(Landroid/app/Activity;)V", "")]
			public unsafe void OnActivityDestroyed (global::Android.App.Activity? activity)
			{
				// Forwards the activity-destroyed event with only the activity handle.
				const string __id = "onActivityDestroyed.(Landroid/app/Activity;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (activity);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/method[@name='onActivityPaused' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[global::Android.Runtime.Register ("onActivityPaused", "(Landroid/app/Activity;)V", "")]
			public unsafe void OnActivityPaused (global::Android.App.Activity? activity)
			{
				// Forwards the activity-paused event with only the activity handle.
				const string __id = "onActivityPaused.(Landroid/app/Activity;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (activity);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/method[@name='onActivityResumed' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[global::Android.Runtime.Register ("onActivityResumed", "(Landroid/app/Activity;)V", "")]
			public unsafe void OnActivityResumed (global::Android.App.Activity? activity)
			{
				// Forwards the activity-resumed event with only the activity handle.
				const string __id = "onActivityResumed.(Landroid/app/Activity;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (activity);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/method[@name='onActivitySaveInstanceState' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
			[global::Android.Runtime.Register ("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
			public unsafe void OnActivitySaveInstanceState (global::Android.App.Activity? activity, global::Android.OS.Bundle? outState)
			{
				// Forwards the save-instance-state event. outState is the bundle Android supplies
				// for saving activity state.
				const string __id = "onActivitySaveInstanceState.(Landroid/app/Activity;Landroid/os/Bundle;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((outState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outState).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (activity);
					global::System.GC.KeepAlive (outState);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/method[@name='onActivityStarted' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[global::Android.Runtime.Register ("onActivityStarted", "(Landroid/app/Activity;)V", "")]
			public unsafe void OnActivityStarted (global::Android.App.Activity? activity)
			{
				// Forwards the activity-started event with only the activity handle.
				const string __id = "onActivityStarted.(Landroid/app/Activity;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (activity);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/method[@name='onActivityStopped' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[global::Android.Runtime.Register ("onActivityStopped", "(Landroid/app/Activity;)V", "")]
			public unsafe void OnActivityStopped (global::Android.App.Activity? activity)
			{
				// Forwards the activity-stopped event with only the activity handle.
				const string __id = "onActivityStopped.(Landroid/app/Activity;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (activity);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='FeedbackShakeIntegration']/method[@name='register' and count(parameter)=2 and parameter[1][@type='io.sentry.IScopes'] and parameter[2][@type='io.sentry.SentryOptions']]"
			[global::Android.Runtime.Register ("register", "(Lio/sentry/IScopes;Lio/sentry/SentryOptions;)V", "")]
			public unsafe void Register (global::Sentry.JavaSdk.IScopes? scopes, global::Sentry.JavaSdk.SentryOptions? sentryOptions)
			{
				// Forwards Java register with the scopes and options handles, keeping both alive
				// until the call returns.
				const string __id = "register.(Lio/sentry/IScopes;Lio/sentry/SentryOptions;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((scopes == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scopes).Handle);
					// SentryOptions is used as a class wrapper, so its Handle is read directly
					// without the cast that the IScopes interface needs.
					__args [1] = new global::Java.Interop.JniArgumentValue ((sentryOptions == null) ? global::System.IntPtr.Zero : sentryOptions.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (scopes);
					global::System.GC.KeepAlive (sentryOptions);
				}
			}
		}
	}
}
