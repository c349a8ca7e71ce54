/*
 * Wraps a Java random-number object so that managed code can create one, seed it and draw values
 * of each primitive type. Construction runs StartCreateInstance, then SetHandle, then
 * FinishCreateInstance, either with no arguments or with a seed and a stream number; instances
 * handed back from Java come in through the internal handle constructor. Every draw method builds
 * a key from the Java name and JNI signature, packs any arguments into a stack array and calls the
 * method on this object's Java peer, so the generator's state lives on the Java side behind the
 * handle. NextBytes alone moves data back, copying the Java array into the caller's buffer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']"
	[global::Android.Runtime.Register ("io/sentry/util/Random", DoNotGenerateAcw=true)]
	internal sealed class Random : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared peer-members object for the Java class; constructors and all instance calls look
		/// up their Java methods through it by key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/Random", typeof (Random));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type as ThresholdClass.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "https://github.com/dotnet/android/wiki/Acknowledging-Unrecognized-Code-Warning/393224ee97d1dc67992ab4b28647f0fed264f915#trimming-of-jniaddnativemethodregistrationattributepresent-types")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared peer members to the base Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class handle reported to the base class for this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java returns an existing instance, for example from SentryRandom.Current; the
		/// transfer value decides whether this wrapper takes ownership of the reference.
		/// </summary>
		internal Random (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/constructor[@name='Random' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Random () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached, construction stops here and no second peer
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins construction of the Java object for the runtime type with the no-argument
				// signature.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches the new reference before FinishCreateInstance, which is passed this and
				// runs on the attached handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/constructor[@name='Random' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(JJ)V", "")]
		public unsafe Random (long seed, long streamNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an existing handle means nothing more
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots for the two long parameters of the (JJ)V constructor, filled in
				// declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (seed);
				__args [1] = new JniArgumentValue (streamNumber);
				// The argument array goes to both the start and the finish step so they agree on
				// the same constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextBoolean' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextBoolean", "()Z", "")]
		public unsafe bool NextBoolean ()
		{
			// ()Z means no arguments and a Java boolean result, which JNI maps to bool.
			const string __id = "nextBoolean.()Z";
			try {
				// Instance call on this object's Java peer; null stands for an empty argument
				// list.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextBoolean' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("nextBoolean", "(D)Z", "")]
		public unsafe bool NextBoolean (double probability)
		{
			// (D)Z takes one Java double and returns a boolean.
			const string __id = "nextBoolean.(D)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The probability is passed unchanged as a Java double; no range check is made
				// here.
				__args [0] = new JniArgumentValue (probability);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextByte' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextByte", "()B", "")]
		public unsafe sbyte NextByte ()
		{
			// ()B returns a Java byte, which is signed, so the result is an sbyte.
			const string __id = "nextByte.()B";
			try {
				// A Java byte of -1 arrives as sbyte -1, not as byte 255.
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("nextBytes", "([B)V", "")]
		public unsafe void NextBytes (byte[] b)
		{
			// ([B)V takes a Java byte array and returns nothing, so results can only come back
			// through the array.
			const string __id = "nextBytes.([B)V";
			// Builds a Java byte array from b as a separate local reference; Java works on that
			// array, not on b itself.
			IntPtr native_b = global::Android.Runtime.JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_b);
				// After this call the Java array holds whatever the Java method wrote into it.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release run only for a non-null buffer.
				if (b != null) {
					// Copies the Java array back into b, so the caller sees the Java side's writes
					// in its own buffer.
					global::Android.Runtime.JNIEnv.CopyArray (native_b, b);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
				}
				// Keeps b reachable until the copy-back has finished.
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextChar' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextChar", "()C", "")]
		public unsafe char NextChar ()
		{
			// ()C returns a Java char, a 16-bit UTF-16 code unit, which is the same size as a .NET
			// char.
			const string __id = "nextChar.()C";
			try {
				return _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextDouble' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextDouble", "()D", "")]
		public unsafe double NextDouble ()
		{
			// ()D returns a Java double and takes no arguments.
			const string __id = "nextDouble.()D";
			try {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextDouble' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("nextDouble", "(ZZ)D", "")]
		public unsafe double NextDouble (bool includeZero, bool includeOne)
		{
			// (ZZ)D takes two Java booleans in the order includeZero, includeOne and returns a
			// double.
			const string __id = "nextDouble.(ZZ)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (includeZero);
				__args [1] = new JniArgumentValue (includeOne);
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextFloat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextFloat", "()F", "")]
		public unsafe float NextFloat ()
		{
			// ()F returns a Java float, which maps to a .NET float (Single).
			const string __id = "nextFloat.()F";
			try {
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextFloat' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("nextFloat", "(ZZ)F", "")]
		public unsafe float NextFloat (bool includeZero, bool includeOne)
		{
			// (ZZ)F takes the same two boolean flags as the double overload and returns a float.
			const string __id = "nextFloat.(ZZ)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (includeZero);
				__args [1] = new JniArgumentValue (includeOne);
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextInt", "()I", "")]
		public unsafe int NextInt ()
		{
			const string __id = "nextInt.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("nextInt", "(I)I", "")]
		public unsafe int NextInt (int n)
		{
			const string __id = "nextInt.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextLong' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextLong", "()J", "")]
		public unsafe long NextLong ()
		{
			// ()J returns a 64-bit Java long.
			const string __id = "nextLong.()J";
			try {
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nextLong", "(J)J", "")]
		public unsafe long NextLong (long n)
		{
			// (J)J takes one long bound and returns a long.
			const string __id = "nextLong.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='nextShort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextShort", "()S", "")]
		public unsafe short NextShort ()
		{
			// ()S returns a 16-bit Java short, which maps to short.
			const string __id = "nextShort.()S";
			try {
				return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='Random']/method[@name='setSeed' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setSeed", "(JJ)V", "")]
		public unsafe void SetSeed (long seed, long streamNumber)
		{
			// (JJ)V reseeds the existing Java object; for example, seed 42 and stream 7 go as
			// arguments 0 and 1, and nothing is returned.
			const string __id = "setSeed.(JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (seed);
				__args [1] = new JniArgumentValue (streamNumber);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
