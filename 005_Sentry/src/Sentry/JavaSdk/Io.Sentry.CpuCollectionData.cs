/*
 * Wraps the Java class io/sentry/CpuCollectionData so .NET code can create and read CPU usage
 * samples that live in the Java runtime. One static JniPeerMembers instance resolves the Java
 * class and its methods, and every constructor, property and handle override goes through it. The
 * value constructor builds the Java object over JNI and takes ownership of the reference it
 * returns. The other constructor wraps an existing Java object. Both properties call the Java
 * getters on every read, so no values are kept on the managed side.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Sentry.JavaSdk {
    /// <summary>
    /// <para>A Cpu utilization sample for a percentage value at a point in time.</para>
    /// </summary>
    /// <java-name>
    /// io/sentry/CpuCollectionData
    /// </java-name>
    [global::Android.Runtime.RegisterAttribute("io/sentry/CpuCollectionData", DoNotGenerateAcw=true)]
    internal sealed partial class CpuCollectionData : global::Java.Lang.Object {
        internal static new nint class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get => _members;
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
        /// javaReference.
        /// </summary>
        internal CpuCollectionData (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(JD)V", "")]
        public unsafe CpuCollectionData (long timestampMillis, double cpuUsagePercentage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Passing IntPtr.Zero to the base leaves the handle empty, so construction continues
            // here. A handle that is already set means a Java object exists, and no second one is
            // made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // In the JNI signature "(JD)V", J is long and D is double, so the arguments must stay
            // in this order.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (timestampMillis);
            __args [1] = new global::Java.Interop.JniArgumentValue (cpuUsagePercentage);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JD)V", ((object) this).GetType (), __args);
            // TransferLocalRef hands the returned local reference to this wrapper, which then owns
            // it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Must use the same signature and arguments as the StartCreateInstance call to finish
            // building the same Java object.
            _members.InstanceMethods.FinishCreateInstance ("(JD)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='CpuCollectionData']/method[@name='getCpuUsagePercentage' and count(parameter)=0]"
        public unsafe double CpuUsagePercentage {
            [global::Android.Runtime.Register ("getCpuUsagePercentage", "()D", "")]
            get {
                // The id joins the Java method name and signature, and the call uses it to look up
                // the method.
                const string __id = "getCpuUsagePercentage.()D";
                return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='CpuCollectionData']/method[@name='getTimestampMillis' and count(parameter)=0]"
        public unsafe long TimestampMillis {
            [global::Android.Runtime.Register ("getTimestampMillis", "()J", "")]
            get {
                const string __id = "getTimestampMillis.()J";
                return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
            }
        }

        /// <summary>
        /// Pairs the Java class name with this managed type. The class handle and method lookups
        /// above depend on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/CpuCollectionData", typeof (CpuCollectionData));
    }
}
