/*
 * Lets .NET code build the Java CombinedContextsView, a subtype of Contexts, from three Contexts
 * objects (global, isolation and current) and a default ScopeType. The public constructor packs
 * these four JNI handles into one argument array in that order and creates the Java object through
 * the shared _members table, keyed by the JNI class name. The internal constructor only wraps a
 * Java object that already exists. The class adds no members of its own beyond construction; all
 * other behavior comes from the Contexts base type.
 */
using System;

#pragma warning disable 1591

	namespace Sentry.JavaSdk {
		[global::Android.Runtime.Register ("io/sentry/CombinedContextsView", DoNotGenerateAcw=true)]
		internal sealed class CombinedContextsView : global::Sentry.JavaSdk.Protocol.Contexts {

			/// <summary>
			/// Returns the same JNI class handle as ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// <summary>
			/// Used when the runtime wraps an existing Java object; transfer states who owns the
			/// JNI reference.
			/// </summary>
			internal CombinedContextsView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='CombinedContextsView']/constructor[@name='CombinedContextsView' and count(parameter)=4 and parameter[1][@type='io.sentry.protocol.Contexts'] and parameter[2][@type='io.sentry.protocol.Contexts'] and parameter[3][@type='io.sentry.protocol.Contexts'] and parameter[4][@type='io.sentry.ScopeType']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/sentry/protocol/Contexts;Lio/sentry/protocol/Contexts;Lio/sentry/protocol/Contexts;Lio/sentry/ScopeType;)V", "")]
			public unsafe CombinedContextsView (global::Sentry.JavaSdk.Protocol.Contexts globalContexts, global::Sentry.JavaSdk.Protocol.Contexts isolationContexts, global::Sentry.JavaSdk.Protocol.Contexts currentContexts, global::Sentry.JavaSdk.ScopeType defaultScopeType) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skip creation if a Java object is already bound, so a second one is not made for
				// the same peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Slot order must follow the JNI signature: global, isolation, current, then
					// scope type.
					var __a = stackalloc global::Java.Interop.JniArgumentValue [4];
					// A null argument becomes IntPtr.Zero, a null reference on the Java side;
					// there is no managed check, so the Java constructor decides what null means.
					__a [0] = new global::Java.Interop.JniArgumentValue ((globalContexts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) globalContexts).Handle);
					__a [1] = new global::Java.Interop.JniArgumentValue ((isolationContexts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isolationContexts).Handle);
					__a [2] = new global::Java.Interop.JniArgumentValue ((currentContexts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContexts).Handle);
					// The ScopeType is passed as an object handle, so it travels as a reference,
					// not as a number.
					__a [3] = new global::Java.Interop.JniArgumentValue ((defaultScopeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultScopeType).Handle);
					// This signature is the key for the constructor lookup; if any type in it
					// differs from the Java class, the lookup fails at runtime.
					const string __id = "(Lio/sentry/protocol/Contexts;Lio/sentry/protocol/Contexts;Lio/sentry/protocol/Contexts;Lio/sentry/ScopeType;)V";
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __a);
					// The new peer takes ownership of the local reference returned by
					// StartCreateInstance.
					SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
				} finally {
					// All four wrappers stay reachable until construction ends, even if the
					// constructor throws, so none of their handles is freed while Java reads it.
					global::System.GC.KeepAlive (globalContexts);
					global::System.GC.KeepAlive (isolationContexts);
					global::System.GC.KeepAlive (currentContexts);
					global::System.GC.KeepAlive (defaultScopeType);
				}
			}

			/// <summary>
			/// Built once per type; it ties the JNI name "io/sentry/CombinedContextsView" to this
			/// managed type for every lookup above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/CombinedContextsView", typeof (CombinedContextsView));
		}

#pragma warning restore 1591
	}
