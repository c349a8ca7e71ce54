/*
 * Wraps the Java class io/sentry/Attachment as a managed peer, so .NET code can create, read and
 * build attachments through JNI. Every public constructor runs the same steps: return early if a
 * Java peer is already attached, turn the arguments into JNI local references, start creating the
 * Java object, take over its handle, finish creation, then free the local references in a finally
 * block. Constructors take the content as a byte array, a JsonSerializable peer or a pathname,
 * plus an optional filename, content type, attachment type and transactions flag. The properties
 * and GetBytes call the Java getters on the peer. The three static factories call Java static
 * methods and wrap the object they return. All calls go through the one static _members table,
 * which finds Java members by name-plus-descriptor strings.
 */
using System;
using Android.Runtime;

#nullable restore

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']"
	[global::Android.Runtime.RegisterAttribute ("io/sentry/Attachment", DoNotGenerateAcw=true)]
	internal sealed class Attachment : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref so callers get the JNI class handle of io/sentry/Attachment
		/// instead of the base type's. It reads the handle from the shared _members table rather
		/// than looking the class up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so base-class operations on
		/// this peer use the io/sentry/Attachment class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The one static table that every constructor, getter and factory here uses. It is keyed
		/// by the JNI class name "io/sentry/Attachment" and tied to this managed type. A typo in
		/// that name would break every call below.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/Attachment", typeof (global::Sentry.JavaSdk.Attachment));

		/// <summary>
		/// Reports the Java class of this type to the base class. Like class_ref, it comes from the
		/// same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type that _members was created with, which is this sealed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by the static factories,
		/// without creating a new one. The transfer argument decides whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		internal Attachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/constructor[@name='Attachment' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "([BLjava/lang/String;)V", "")]
		public unsafe Attachment (byte[] bytes, string? filename) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A JNI method descriptor: "[B" is byte[], "Ljava/lang/String;" is String, and the
			// trailing "V" is a void return. The arguments in __args must match this order, or the
			// wrong Java constructor is picked or the call fails.
			const string __id = "([BLjava/lang/String;)V";

			// The base call starts with no handle. A non-zero Handle means a Java peer is already
			// attached to this instance, and building a second Java object would leave it
			// orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java byte[] local reference. This must happen
			// before the call, because JNI cannot pass a managed array directly.
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			var native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				// The arguments live on the stack only for the length of the call, so no heap
				// array is created per construction.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_filename);
				// Starts creating the Java object with the constructor chosen by __id. GetType()
				// is passed so the creation path can take derived managed types into account.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes over the new object's local reference. TransferLocalRef lets the wrapper
				// manage that reference, so it must not also be deleted in finally.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction. It must follow SetHandle, so the Java side sees this
				// managed instance with its handle already bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies any changes the Java constructor made to its byte[] back into the
				// caller's array, then frees the Java copy. Both steps are skipped when bytes is
				// null.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Frees the Java string made for filename. It runs in finally, so it is freed even
				// when construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				// Keeps the managed array reachable until the JNI work on its copy is done.
				GC.KeepAlive (bytes);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/constructor[@name='Attachment' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "([BLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Attachment (byte[] bytes, string? filename, string? contentType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same as the two-argument form, with a second "Ljava/lang/String;" for
			// contentType. For example, this descriptor has three parameter entries, so __args
			// holds three values.
			const string __id = "([BLjava/lang/String;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			var native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			// Each optional string gets its own local reference, and each is deleted in finally
			// below.
			var native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
			try {
				// Three entries, one for each parameter in the descriptor above, in the same
				// order.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_filename);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_contentType);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The same copy-back and release as in the two-argument byte constructor. The
				// array reference is freed only inside this null check.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				// contentType's reference is freed next to filename's, so adding a string
				// parameter means adding both a NewString and a DeleteLocalRef.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
				GC.KeepAlive (bytes);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/constructor[@name='Attachment' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "([BLjava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe Attachment (byte[] bytes, string? filename, string? contentType, bool addToTransactions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The trailing "Z" before ")V" is the JNI code for boolean. It maps to the bool
			// addToTransactions parameter.
			const string __id = "([BLjava/lang/String;Ljava/lang/String;Z)V";

			if (Handle != IntPtr.Zero)
				return;

			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			var native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			var native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_filename);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_contentType);
				// A bool is passed by value and needs no local reference, so nothing is freed for
				// it in finally.
				__args [3] = new global::Java.Interop.JniArgumentValue (addToTransactions);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
				GC.KeepAlive (bytes);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/constructor[@name='Attachment' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "([BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe Attachment (byte[] bytes, string? filename, string? contentType, string? attachmentType, bool addToTransactions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The boolean comes last here, after three strings. The pathname overload further down
			// puts the boolean before attachmentType, so argument order picks between them.
			const string __id = "([BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";

			if (Handle != IntPtr.Zero)
				return;

			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			var native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			var native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
			var native_attachmentType = global::Android.Runtime.JNIEnv.NewString (attachmentType);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_filename);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_contentType);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_attachmentType);
				// Index 4 matches the fifth descriptor entry, "Z".
				__args [4] = new global::Java.Interop.JniArgumentValue (addToTransactions);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attachmentType);
				GC.KeepAlive (bytes);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/constructor[@name='Attachment' and count(parameter)=5 and parameter[1][@type='io.sentry.JsonSerializable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Lio/sentry/JsonSerializable;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe Attachment (global::Sentry.JavaSdk.IJsonSerializable? serializable, string? filename, string? contentType, string? attachmentType, bool addToTransactions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes an already wrapped JsonSerializable peer in place of raw bytes. No array is
			// made, so nothing is copied back for it.
			const string __id = "(Lio/sentry/JsonSerializable;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";

			// The same peer check as the byte-array constructors, so this runs before any local
			// references are made.
			if (Handle != IntPtr.Zero)
				return;

			var native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			var native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
			var native_attachmentType = global::Android.Runtime.JNIEnv.NewString (attachmentType);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// A null serializable is passed as a null JNI reference. Otherwise the raw handle
				// of the existing wrapper is passed, so no new reference is created or freed for
				// it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((serializable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializable).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_filename);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_contentType);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_attachmentType);
				__args [4] = new global::Java.Interop.JniArgumentValue (addToTransactions);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the three strings made by NewString are freed here. The serializable handle
				// belongs to its own wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attachmentType);
				// Keeps the serializable wrapper alive until the call is done, since only its raw
				// handle sits in __args and the wrapper could otherwise be collected mid-call.
				GC.KeepAlive (serializable);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/constructor[@name='Attachment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Attachment (string? pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Refers to content by a single pathname string. No byte array is involved, so there
			// is no copy-back or KeepAlive.
			const string __id = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The pathname becomes a Java string local reference, which is freed in finally.
			var native_pathname = global::Android.Runtime.JNIEnv.NewString (pathname);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pathname);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The only reference this constructor makes, freed whether or not construction
				// succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pathname);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/constructor[@name='Attachment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Attachment (string? pathname, string? filename) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two strings: pathname first, then filename, matching the order of the __args slots
			// below.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			var native_pathname = global::Android.Runtime.JNIEnv.NewString (pathname);
			var native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pathname);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_filename);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Called after SetHandle, as in every constructor here, so the managed peer is
				// bound when construction completes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pathname);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/constructor[@name='Attachment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Attachment (string? pathname, string? filename, string? contentType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three strings in the order pathname, filename, contentType.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			var native_pathname = global::Android.Runtime.JNIEnv.NewString (pathname);
			var native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			var native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pathname);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_filename);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_contentType);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the three string references in the order they were made. Order does not
				// matter to JNI, but each one must be freed exactly once.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pathname);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/constructor[@name='Attachment' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe Attachment (string? pathname, string? filename, string? contentType, bool addToTransactions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three strings and then "Z" for addToTransactions.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";

			if (Handle != IntPtr.Zero)
				return;

			var native_pathname = global::Android.Runtime.JNIEnv.NewString (pathname);
			var native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			var native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pathname);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_filename);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_contentType);
				// The boolean goes in slot 3, right after the three strings, as the descriptor
				// lists it.
				__args [3] = new global::Java.Interop.JniArgumentValue (addToTransactions);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pathname);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/constructor[@name='Attachment' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public unsafe Attachment (string? pathname, string? filename, string? contentType, bool addToTransactions, string? attachmentType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Here the boolean "Z" comes before the final String. For example, with this
			// descriptor slot 3 is addToTransactions and slot 4 is attachmentType. The overload
			// below swaps those two.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			var native_pathname = global::Android.Runtime.JNIEnv.NewString (pathname);
			var native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			var native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
			var native_attachmentType = global::Android.Runtime.JNIEnv.NewString (attachmentType);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pathname);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_filename);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_contentType);
				// The boolean sits in slot 3 to match the "Z" in the descriptor's fourth position.
				__args [3] = new global::Java.Interop.JniArgumentValue (addToTransactions);
				// attachmentType is last here, unlike the byte[] and JsonSerializable
				// five-argument forms.
				__args [4] = new global::Java.Interop.JniArgumentValue (native_attachmentType);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pathname);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attachmentType);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/constructor[@name='Attachment' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe Attachment (string? pathname, string? filename, string? contentType, string? attachmentType, bool addToTransactions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Four strings and then a boolean. It has the same parameter types as the overload
			// above, but the last two are in the other order.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";

			if (Handle != IntPtr.Zero)
				return;

			var native_pathname = global::Android.Runtime.JNIEnv.NewString (pathname);
			var native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			var native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
			var native_attachmentType = global::Android.Runtime.JNIEnv.NewString (attachmentType);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pathname);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_filename);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_contentType);
				// attachmentType fills slot 3, and addToTransactions goes last in slot 4.
				__args [3] = new global::Java.Interop.JniArgumentValue (native_attachmentType);
				__args [4] = new global::Java.Interop.JniArgumentValue (addToTransactions);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pathname);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attachmentType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/method[@name='getAttachmentType' and count(parameter)=0]"
		public unsafe string? AttachmentType {
			// Tells the runtime that this getter matches the Java method getAttachmentType, which
			// takes no arguments and returns a String.
			[Register ("getAttachmentType", "()Ljava/lang/String;", "")]
			get {
				// Member ids take the form "name.descriptor", so the table can tell overloads with
				// the same name apart.
				const string __id = "getAttachmentType.()Ljava/lang/String;";
				// Calls the Java getter on this instance's peer with no arguments, so null is
				// passed for the argument list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string to a .NET string and releases the local
				// reference the call returned. A null Java result becomes a null string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/method[@name='getContentType' and count(parameter)=0]"
		public unsafe string? ContentType {
			[Register ("getContentType", "()Ljava/lang/String;", "")]
			get {
				// The same call-then-convert steps as AttachmentType, for the Java getContentType.
				const string __id = "getContentType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/method[@name='getFilename' and count(parameter)=0]"
		public unsafe string? Filename {
			[Register ("getFilename", "()Ljava/lang/String;", "")]
			get {
				// The same steps for the Java getFilename.
				const string __id = "getFilename.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/method[@name='getPathname' and count(parameter)=0]"
		public unsafe string? Pathname {
			[Register ("getPathname", "()Ljava/lang/String;", "")]
			get {
				// The same steps for the Java getPathname.
				const string __id = "getPathname.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/method[@name='getSerializable' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.IJsonSerializable? Serializable {
			[Register ("getSerializable", "()Lio/sentry/JsonSerializable;", "")]
			get {
				// Returns the JsonSerializable that was stored with the attachment.
				const string __id = "getSerializable.()Lio/sentry/JsonSerializable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned handle as an IJsonSerializable and takes over its local
				// reference. The return type allows null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IJsonSerializable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/method[@name='fromScreenshot' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("fromScreenshot", "([B)Lio/sentry/Attachment;", "")]
		public static unsafe global::Sentry.JavaSdk.Attachment FromScreenshot (byte[]? screenshotBytes)
		{
			// A static Java method that takes a byte[] and returns an Attachment, called on the
			// class rather than on an instance.
			const string __id = "fromScreenshot.([B)Lio/sentry/Attachment;";
			// The screenshot bytes are copied into a Java array before the call, as in the
			// byte-array constructors.
			var native_screenshotBytes = global::Android.Runtime.JNIEnv.NewArray (screenshotBytes);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_screenshotBytes);
				// StaticMethods is used because no instance exists yet. The class comes from
				// _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java Attachment in this managed type, taking over its local
				// reference. It runs before the finally block frees the argument array.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Attachment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any Java-side changes back into screenshotBytes and frees the Java array,
				// only when an array was given.
				if (screenshotBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_screenshotBytes, screenshotBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_screenshotBytes);
				}
				GC.KeepAlive (screenshotBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/method[@name='fromThreadDump' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("fromThreadDump", "([B)Lio/sentry/Attachment;", "")]
		public static unsafe global::Sentry.JavaSdk.Attachment FromThreadDump (byte[]? bytes)
		{
			// The same byte[]-to-Attachment pattern as FromScreenshot, for the Java fromThreadDump
			// method.
			const string __id = "fromThreadDump.([B)Lio/sentry/Attachment;";
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as in FromScreenshot. The return type is non-nullable, but the
				// value is whatever GetObject gives back.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Attachment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/method[@name='fromViewHierarchy' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.ViewHierarchy']]"
		[global::Android.Runtime.Register ("fromViewHierarchy", "(Lio/sentry/protocol/ViewHierarchy;)Lio/sentry/Attachment;", "")]
		public static unsafe global::Sentry.JavaSdk.Attachment FromViewHierarchy (global::Sentry.JavaSdk.Protocol.ViewHierarchy? viewHierarchy)
		{
			// Builds an Attachment from a ViewHierarchy peer rather than from raw bytes.
			const string __id = "fromViewHierarchy.(Lio/sentry/protocol/ViewHierarchy;)Lio/sentry/Attachment;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view hierarchy is passed as a null JNI reference. Otherwise the existing
				// wrapper's handle is passed with no new reference made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((viewHierarchy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHierarchy).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Attachment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ViewHierarchy wrapper alive until the static call has used its raw
				// handle.
				GC.KeepAlive (viewHierarchy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Attachment']/method[@name='getBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBytes", "()[B", "")]
		public unsafe byte[]? GetBytes ()
		{
			// A JNI descriptor with no parameters that returns "[B", a Java byte[].
			const string __id = "getBytes.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Turns the returned Java byte[] into a managed array of the element type given, then
			// casts it to byte[]. The cast allows null for when the Java method returns no array.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
