/*
 * Lets managed code create and drive a native SentrySession object. Two public constructors start
 * it from a release name or build it from a dictionary, and three end methods each pass a
 * timestamp to a different native end selector. IncrementErrors and Serialize send their selectors
 * with no arguments. Every property reads or writes the native object with a single message send
 * and keeps no managed copy, so two reads can differ if native code changed the session in
 * between. As in SentrySdkInfo, the constructors set IsDirectBinding first, and every member then
 * uses it to pick between Handle and SuperHandle.
 */
using System;
using System.ComponentModel;
using System.Reflection;

using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreFoundation;

namespace JalbeFen {
	/// <summary>
	/// Passing true to Register marks this type as a wrapper around the existing native
	/// SentrySession class.
	/// </summary>
	[Register ("SentrySession", true)]
	internal unsafe class SentrySession : NSObject, ISentrySerializable {
		/// <summary>
		/// Looked up by name once, when the type initializes; ClassHandle returns it so instances
		/// are identified as the native class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentrySession");
		
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Sends no init message; meant for subclasses that initialize the native object
		/// themselves.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentrySession (NSObjectFlag t) : base (t)
		{
			// A runtime type from another assembly is a subclass, so it gets false and its calls
			// are sent to SuperHandle, which keeps the native implementation from coming back into
			// that subclass's exported overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native session that already exists, for example one returned from native code,
		/// instead of creating a new one.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentrySession (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithReleaseName:")]
		public SentrySession (string releaseName) : base (NSObjectFlag.Empty)
		{
			// Checked before the native string is created, so a null release name throws before
			// anything needs releasing.
			if (releaseName is null)
				throw new ArgumentNullException ("releaseName");
			// Owned by this constructor and released only after initWithReleaseName: has returned.
			var native_releaseName = CFString.CreateNative (releaseName);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle that init returns is adopted, since an initializer may hand back a
				// different object; the selector name lets a failed init be reported by name.
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithReleaseName:"), native_releaseName), "initWithReleaseName:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithReleaseName:"), native_releaseName), "initWithReleaseName:");
			}
			CFString.ReleaseNative (native_releaseName);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithJSONObject:")]
		public SentrySession (NSDictionary jsonObject) : base (NSObjectFlag.Empty)
		{
			// A null dictionary throws ArgumentNullException naming jsonObject. There is no native
			// string to release because the dictionary is already a native object.
			var native_jsonObject = jsonObject.GetNonNullHandle ("jsonObject");
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithJSONObject:"), native_jsonObject), "initWithJSONObject:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithJSONObject:"), native_jsonObject), "initWithJSONObject:");
			}
		}
		
		/// <summary>
		/// Each of the three end methods differs only in selector. The managed side records
		/// nothing, so Status, Timestamp and Duration must be read back from the native object
		/// afterwards.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("endSessionAbnormalWithTimestamp:")]
		public virtual void EndSessionAbnormalWithTimestamp (NSDate timestamp)
		{
			// A null timestamp throws ArgumentNullException naming timestamp before any message is
			// sent.
			var native_timestamp = timestamp.GetNonNullHandle ("timestamp");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("endSessionAbnormalWithTimestamp:"), native_timestamp);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("endSessionAbnormalWithTimestamp:"), native_timestamp);
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("endSessionCrashedWithTimestamp:")]
		public virtual void EndSessionCrashedWithTimestamp (NSDate timestamp)
		{
			var native_timestamp = timestamp.GetNonNullHandle ("timestamp");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("endSessionCrashedWithTimestamp:"), native_timestamp);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("endSessionCrashedWithTimestamp:"), native_timestamp);
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("endSessionExitedWithTimestamp:")]
		public virtual void EndSessionExitedWithTimestamp (NSDate timestamp)
		{
			var native_timestamp = timestamp.GetNonNullHandle ("timestamp");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("endSessionExitedWithTimestamp:"), native_timestamp);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("endSessionExitedWithTimestamp:"), native_timestamp);
			}
		}
		
		/// <summary>
		/// Sends incrementErrors with no arguments and returns nothing; the native result is
		/// visible only through a later read of Errors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("incrementErrors")]
		public virtual void IncrementErrors ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("incrementErrors"));
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("incrementErrors"));
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("serialize")]
		public virtual NSDictionary<NSString, NSObject> Serialize ()
		{
			if (IsDirectBinding) {
				// Runtime.GetNSObject reuses or creates the managed dictionary wrapper; a nil
				// result gives null.
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize")));
			} else {
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("serialize")));
			}
		}
		
		/// <summary>
		/// Read-only here; a nil native value comes back as null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("distinctId", ArgumentSemantic.Strong)]
		public virtual string DistinctId {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("distinctId")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distinctId")));
				}
			}
		}
		
		/// <summary>
		/// NSNumber is an object, so a nil native value gives null rather than zero, and callers
		/// must check before unboxing.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("duration", ArgumentSemantic.Strong)]
		public virtual NSNumber Duration {
			get {
				NSNumber ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("duration")));
				} else {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("duration")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("environment")]
		public virtual string Environment {
			// Each get builds a new managed string from the native value, or null for nil.
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("environment")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("environment")));
				}
			}
			set {
				// The native string lives only across the setEnvironment: send and is released
				// right after, as in the constructor.
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setEnvironment:"), native_value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setEnvironment:"), native_value);
				}
				CFString.ReleaseNative (native_value);
			}
		}

		/// <summary>
		/// nuint is native-width, so the counter has the pointer size of the process; it is read
		/// through the UIntPtr send variant.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("errors")]
		public virtual nuint Errors {
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("errors"));
				} else {
					ret = global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("errors"));
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Another NSNumber that can be null; it is read-only from managed code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("flagInit", ArgumentSemantic.Copy)]
		public virtual NSNumber FlagInit {
			get {
				NSNumber ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("flagInit")));
				} else {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("flagInit")));
				}
				return ret;
			}
		}
		
		/// <summary>
		/// No setter is exposed, so outside the constructor the value can only be read.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("releaseName")]
		public virtual string ReleaseName {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("releaseName")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("releaseName")));
				}
			}
		}
		
		/// <summary>
		/// Read the same way as Errors, as a native-width unsigned value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sequence")]
		public virtual nuint Sequence {
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sequence"));
				} else {
					ret = global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sequence"));
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Returns the managed NSUuid wrapper for the native identifier, or null for nil.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sessionId", ArgumentSemantic.Strong)]
		public virtual NSUuid SessionId {
			get {
				NSUuid ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSUuid> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sessionId")));
				} else {
					ret = Runtime.GetNSObject<NSUuid> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sessionId")));
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Started and Timestamp are separate native properties, each read with its own send.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("started", ArgumentSemantic.Strong)]
		public virtual NSDate Started {
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("started")));
				} else {
					ret = Runtime.GetNSObject<NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("started")));
				}
				return ret;
			}
		}
		
		/// <summary>
		/// The native NSUInteger is narrowed to uint and then cast to the enum. For example, a
		/// native 2 becomes (SentrySessionStatus)2, whether or not the enum defines a member for
		/// it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("status")]
		public virtual SentrySessionStatus Status {
			get {
				SentrySessionStatus ret;
				if (IsDirectBinding) {
					ret = (SentrySessionStatus) (uint) global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("status"));
				} else {
					ret = (SentrySessionStatus) (uint) global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("status"));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("timestamp", ArgumentSemantic.Strong)]
		public virtual NSDate Timestamp {
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("timestamp")));
				} else {
					ret = Runtime.GetNSObject<NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("timestamp")));
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Returns the managed SentryUser wrapper bound to the native user, or null when none is
		/// set.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("user", ArgumentSemantic.Copy)]
		public virtual SentryUser User {
			get {
				SentryUser ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<SentryUser> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("user")));
				} else {
					ret = Runtime.GetNSObject<SentryUser> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("user")));
				}
				return ret;
			}
			set {
				// GetHandle turns null into a zero handle, so assigning null sends nil to setUser:
				// and does not throw, unlike the parameters checked with GetNonNullHandle above.
				var native_value = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUser:"), native_value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUser:"), native_value);
				}
			}
		}
	} /* internal unsafe class SentrySession */
} /* namespace JalbeFen */
