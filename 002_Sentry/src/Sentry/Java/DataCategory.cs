/*
 * Exposes the Java enum io/sentry/DataCategory to managed code through one static property per
 * constant, the category string each constant carries, and the enum's valueOf and values lookups.
 * The constant properties and the two static methods go through the static field and static method
 * tables of _members, and Category is the only instance call. No value is cached on the managed
 * side, so every read of a constant property goes back to the Java static field and wraps the
 * reference it gets. Returned strings and arrays are converted to managed ones, and their local
 * references are released.
 */
using System;

namespace Sentry.Java;

/// <summary>
/// Binds this managed type to the Java enum class path, which is also the class _members is built
/// for below.
/// </summary>
[global::Android.Runtime.Register ("io/sentry/DataCategory", DoNotGenerateAcw=true)]
internal sealed class DataCategory : global::Java.Lang.Enum {
	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']/field[@name='All']"
	[global::Android.Runtime.Register ("All")]
	public static global::Sentry.Java.DataCategory? All {
		get {
			// Field key: the Java constant name, a dot, then its JNI type, here the enum class
			// itself; the name must match the Java constant's spelling exactly.
			const string __id = "All.Lio/sentry/DataCategory;";
			// Reads the static field on every access, and no value is kept between reads.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// GetObject takes ownership of the local reference from the field read and returns a
			// DataCategory wrapper for it.
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.DataCategory> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']/field[@name='Attachment']"
	[global::Android.Runtime.Register ("Attachment")]
	public static global::Sentry.Java.DataCategory? Attachment {
		get {
			const string __id = "Attachment.Lio/sentry/DataCategory;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.DataCategory> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']/field[@name='Default']"
	[global::Android.Runtime.Register ("Default")]
	public static global::Sentry.Java.DataCategory? Default {
		get {
			// Default is the Java constant of that name and has nothing to do with C# default
			// values.
			const string __id = "Default.Lio/sentry/DataCategory;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.DataCategory> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']/field[@name='Error']"
	[global::Android.Runtime.Register ("Error")]
	public static global::Sentry.Java.DataCategory? Error {
		get {
			const string __id = "Error.Lio/sentry/DataCategory;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.DataCategory> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']/field[@name='Security']"
	[global::Android.Runtime.Register ("Security")]
	public static global::Sentry.Java.DataCategory? Security {
		get {
			const string __id = "Security.Lio/sentry/DataCategory;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.DataCategory> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']/field[@name='Session']"
	[global::Android.Runtime.Register ("Session")]
	public static global::Sentry.Java.DataCategory? Session {
		get {
			const string __id = "Session.Lio/sentry/DataCategory;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.DataCategory> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']/field[@name='Transaction']"
	[global::Android.Runtime.Register ("Transaction")]
	public static global::Sentry.Java.DataCategory? Transaction {
		get {
			const string __id = "Transaction.Lio/sentry/DataCategory;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.DataCategory> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']/field[@name='Unknown']"
	[global::Android.Runtime.Register ("Unknown")]
	public static global::Sentry.Java.DataCategory? Unknown {
		get {
			// Unknown is just another constant read from Java; nothing in this class maps
			// unrecognised names to it.
			const string __id = "Unknown.Lio/sentry/DataCategory;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.DataCategory> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']/field[@name='UserReport']"
	[global::Android.Runtime.Register ("UserReport")]
	public static global::Sentry.Java.DataCategory? UserReport {
		get {
			const string __id = "UserReport.Lio/sentry/DataCategory;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.DataCategory> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw JNI handle of the enum class, the same one ThresholdClass reports.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base classes this type's member table, tied to io/sentry/DataCategory rather than
	/// to java.lang.Enum.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Along with ThresholdType, reports the Java class and managed type that _members was built
	/// for.
	/// </summary>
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

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']"
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/DataCategory", typeof (DataCategory));
	/// <summary>
	/// The only constructor, so instances always wrap an existing Java enum constant; transfer
	/// decides whether the wrapper owns javaReference.
	/// </summary>
	internal DataCategory (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']/method[@name='getCategory' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getCategory", "()Ljava/lang/String;", "")]
	public unsafe string? Category {
		get {
			// () and Ljava/lang/String; mean getCategory takes nothing and returns a
			// java.lang.String.
			const string __id = "getCategory.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// releases the returned local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/DataCategory;", "")]
	public static unsafe global::Sentry.Java.DataCategory? ValueOf (string? name)
	{
		// Static valueOf with one String parameter that returns the enum type, as the signature
		// after the dot shows.
		const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/DataCategory;";
		// name becomes a temporary Java string, and the finally block deletes its local reference.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Static call: no instance is passed, only the class that _members resolved.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.DataCategory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even if valueOf throws, so the temporary string reference is always released.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='DataCategory']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lio/sentry/DataCategory;", "")]
	public static unsafe global::Sentry.Java.DataCategory?[]? Values ()
	{
		const string __id = "values.()[Lio/sentry/DataCategory;";
		// values takes no parameters, so the argument pointer is null.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray builds a managed array of DataCategory wrappers from the Java array and takes
		// ownership of its local reference; the cast is needed because GetArray returns a plain
		// Array.
		return (global::Sentry.Java.DataCategory?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.Java.DataCategory));
	}
}
