using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreFoundation;

namespace Sentry.CocoaSdk
{
	/// <summary>
	/// Binds this managed type to the native class of the same name. The Register name, the
	/// Class.GetHandle lookup and every selector string must match the native declarations exactly,
	/// or lookups fail at run time.
	/// </summary>
	[Register ("SentryTransactionContext", true)]
	internal unsafe class SentryTransactionContext : SentrySpanContext, INSObjectFactory, INativeObject {
		/// <summary>
		/// Resolved once per process when the type is first used. Every instance reports it through
		/// ClassHandle.
		/// </summary>
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryTransactionContext");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryTransactionContext (NSObjectFlag t) : base (t)
		{
			// Direct binding holds only when the runtime type is this class's own assembly type. A
			// managed subclass from another assembly instead sends through SuperHandle, so
			// overrides of these members are not re-entered by the native call.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentryTransactionContext (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[Export ("initWithName:operation:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryTransactionContext (string name, string operation) : base (NSObjectFlag.Empty)
		{
			if (name is null)
				ThrowHelper.ThrowArgumentNullException (nameof (name));
			if (operation is null)
				ThrowHelper.ThrowArgumentNullException (nameof (operation));
			// Each native string is created here and released after init returns, so the native
			// initializer must copy or retain it.
			var native_name = CFString.CreateNative (name);
			var native_operation = CFString.CreateNative (operation);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			// The init message goes to this object's own allocated handle. In the non-direct path
			// it goes to the superclass implementation, and the result replaces the handle.
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithName:operation:"), native_name, native_operation), "initWithName:operation:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithName:operation:"), native_name, native_operation), "initWithName:operation:");
			}
			// Releases only the strings made above. Nothing else passed to init is owned by this
			// constructor.
			CFString.ReleaseNative (native_name);
			CFString.ReleaseNative (native_operation);
		}

		[Export ("initWithName:operation:sampled:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryTransactionContext (string name, string operation, SentrySampleDecision sampled) : base (NSObjectFlag.Empty)
		{
			if (name is null)
				ThrowHelper.ThrowArgumentNullException (nameof (name));
			if (operation is null)
				ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var native_name = CFString.CreateNative (name);
			var native_operation = CFString.CreateNative (operation);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The sample decision crosses as an unsigned native integer, widened through
				// ulong. Its enum values must fit that type.
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("initWithName:operation:sampled:"), native_name, native_operation, (nuint) (ulong) sampled), "initWithName:operation:sampled:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("initWithName:operation:sampled:"), native_name, native_operation, (nuint) (ulong) sampled), "initWithName:operation:sampled:");
			}
			CFString.ReleaseNative (native_name);
			CFString.ReleaseNative (native_operation);
		}

		[Export ("initWithName:operation:sampled:sampleRate:sampleRand:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryTransactionContext (string name, string operation, SentrySampleDecision sampled, NSNumber sampleRate, NSNumber sampleRand) : base (NSObjectFlag.Empty)
		{
			if (name is null)
				ThrowHelper.ThrowArgumentNullException (nameof (name));
			if (operation is null)
				ThrowHelper.ThrowArgumentNullException (nameof (operation));
			// A null sampleRate or sampleRand passes a zero handle, which arrives natively as nil.
			// Unlike name and operation, they are not checked.
			var native_sampleRate = sampleRate.GetHandle ();
			var native_sampleRand = sampleRand.GetHandle ();
			var native_name = CFString.CreateNative (name);
			var native_operation = CFString.CreateNative (operation);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithName:operation:sampled:sampleRate:sampleRand:"), native_name, native_operation, (nuint) (ulong) sampled, native_sampleRate, native_sampleRand), "initWithName:operation:sampled:sampleRate:sampleRand:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithName:operation:sampled:sampleRate:sampleRand:"), native_name, native_operation, (nuint) (ulong) sampled, native_sampleRate, native_sampleRand), "initWithName:operation:sampled:sampleRate:sampleRand:");
			}
			CFString.ReleaseNative (native_name);
			CFString.ReleaseNative (native_operation);
		}

		[Export ("initWithName:operation:traceId:spanId:parentSpanId:parentSampled:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryTransactionContext (string name, string operation, SentryId traceId, SentrySpanId spanId, SentrySpanId? parentSpanId, SentrySampleDecision parentSampled) : base (NSObjectFlag.Empty)
		{
			if (name is null)
				ThrowHelper.ThrowArgumentNullException (nameof (name));
			if (operation is null)
				ThrowHelper.ThrowArgumentNullException (nameof (operation));
			// Trace and span ids are mandatory. GetNonNullHandle throws ArgumentNullException
			// naming the parameter when either is null.
			var native_traceId = traceId.GetNonNullHandle (nameof (traceId));
			var native_spanId = spanId.GetNonNullHandle (nameof (spanId));
			// The parent span id is optional. Null passes a zero handle.
			var native_parentSpanId = parentSpanId.GetHandle ();
			var native_name = CFString.CreateNative (name);
			var native_operation = CFString.CreateNative (operation);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("initWithName:operation:traceId:spanId:parentSpanId:parentSampled:"), native_name, native_operation, native_traceId, native_spanId, native_parentSpanId, (nuint) (ulong) parentSampled), "initWithName:operation:traceId:spanId:parentSpanId:parentSampled:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("initWithName:operation:traceId:spanId:parentSpanId:parentSampled:"), native_name, native_operation, native_traceId, native_spanId, native_parentSpanId, (nuint) (ulong) parentSampled), "initWithName:operation:traceId:spanId:parentSpanId:parentSampled:");
			}
			CFString.ReleaseNative (native_name);
			CFString.ReleaseNative (native_operation);
		}

		[Export ("initWithName:operation:traceId:spanId:parentSpanId:parentSampled:parentSampleRate:parentSampleRand:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryTransactionContext (string name, string operation, SentryId traceId, SentrySpanId spanId, SentrySpanId? parentSpanId, SentrySampleDecision parentSampled, NSNumber parentSampleRate, NSNumber parentSampleRand) : base (NSObjectFlag.Empty)
		{
			if (name is null)
				ThrowHelper.ThrowArgumentNullException (nameof (name));
			if (operation is null)
				ThrowHelper.ThrowArgumentNullException (nameof (operation));
			// Same argument rules as the constructor above. The two extra parent sampling numbers
			// may be null.
			var native_traceId = traceId.GetNonNullHandle (nameof (traceId));
			var native_spanId = spanId.GetNonNullHandle (nameof (spanId));
			var native_parentSpanId = parentSpanId.GetHandle ();
			var native_parentSampleRate = parentSampleRate.GetHandle ();
			var native_parentSampleRand = parentSampleRand.GetHandle ();
			var native_name = CFString.CreateNative (name);
			var native_operation = CFString.CreateNative (operation);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithName:operation:traceId:spanId:parentSpanId:parentSampled:parentSampleRate:parentSampleRand:"), native_name, native_operation, native_traceId, native_spanId, native_parentSpanId, (nuint) (ulong) parentSampled, native_parentSampleRate, native_parentSampleRand), "initWithName:operation:traceId:spanId:parentSpanId:parentSampled:parentSampleRate:parentSampleRand:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithName:operation:traceId:spanId:parentSpanId:parentSampled:parentSampleRate:parentSampleRand:"), native_name, native_operation, native_traceId, native_spanId, native_parentSpanId, (nuint) (ulong) parentSampled, native_parentSampleRate, native_parentSampleRand), "initWithName:operation:traceId:spanId:parentSpanId:parentSampled:parentSampleRate:parentSampleRand:");
			}
			CFString.ReleaseNative (native_name);
			CFString.ReleaseNative (native_operation);
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual bool ForNextAppLaunch {
			[Export ("forNextAppLaunch")]
			get {
				// Native BOOL arrives as one byte. Any nonzero byte reads as true.
				byte retval;
				if (IsDirectBinding) {
					retval = ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("forNextAppLaunch"));
				} else {
					retval = ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("forNextAppLaunch"));
				}
				return retval != 0;
			}
			[Export ("setForNextAppLaunch:")]
			set {
				if (IsDirectBinding) {
					// Sends the flag as exactly 0 or 1.
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setForNextAppLaunch:"), value ? (byte) 1 : (byte) 0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setForNextAppLaunch:"), value ? (byte) 1 : (byte) 0);
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					// Converts the returned native string into a managed copy. A nil name yields
					// null.
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("name")));
				} else {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual SentryTransactionNameSource NameSource {
			[Export ("nameSource")]
			get {
				if (IsDirectBinding) {
					// The name source comes back as a signed native integer and is cast through
					// long to the enum.
					return (SentryTransactionNameSource) (long) ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("nameSource"));
				} else {
					return (SentryTransactionNameSource) (long) ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nameSource"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSNumber ParentSampleRand {
			// Copy semantics: the native side keeps its own copy, so later changes to the NSNumber
			// passed to the setter do not affect it.
			[Export ("parentSampleRand", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					// Returns the managed wrapper for the native number, reusing an existing
					// wrapper when the runtime already tracks one.
					return Runtime.GetNSObject<NSNumber> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("parentSampleRand")))!;
				} else {
					return Runtime.GetNSObject<NSNumber> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parentSampleRand")))!;
				}
			}
			[Export ("setParentSampleRand:", ArgumentSemantic.Copy)]
			set {
				// A null value clears the native property by passing nil.
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setParentSampleRand:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setParentSampleRand:"), arg0);
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSNumber ParentSampleRate {
			[Export ("parentSampleRate", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSNumber> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("parentSampleRate")))!;
				} else {
					return Runtime.GetNSObject<NSNumber> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parentSampleRate")))!;
				}
			}
			[Export ("setParentSampleRate:", ArgumentSemantic.Copy)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setParentSampleRate:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setParentSampleRate:"), arg0);
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual SentrySampleDecision ParentSampled {
			// ParentSampled uses the same unsigned native-integer conversion as the constructors'
			// sampled argument.
			[Export ("parentSampled", ArgumentSemantic.UnsafeUnretained)]
			get {
				if (IsDirectBinding) {
					return (SentrySampleDecision) (ulong) ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("parentSampled"));
				} else {
					return (SentrySampleDecision) (ulong) ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parentSampled"));
				}
			}
			[Export ("setParentSampled:", ArgumentSemantic.UnsafeUnretained)]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setParentSampled:"), (nuint) (ulong) value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setParentSampled:"), (nuint) (ulong) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSNumber SampleRand {
			[Export ("sampleRand", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSNumber> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampleRand")))!;
				} else {
					return Runtime.GetNSObject<NSNumber> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampleRand")))!;
				}
			}
			[Export ("setSampleRand:", ArgumentSemantic.Copy)]
			set {
				// SampleRand set to null sends nil.
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSampleRand:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSampleRand:"), arg0);
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSNumber SampleRate {
			[Export ("sampleRate", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSNumber> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampleRate")))!;
				} else {
					return Runtime.GetNSObject<NSNumber> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampleRate")))!;
				}
			}
			[Export ("setSampleRate:", ArgumentSemantic.Copy)]
			set {
				// SampleRate set to null sends nil.
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSampleRate:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSampleRate:"), arg0);
				}
			}
		}

		/// <summary>
		/// Constructs an instance of <see cref="SentryTransactionContext" /> with a native object reference that has been retained for this instance's use.
		/// <paramref name="nativeHandle" /> must not be owned; that is, you must release the instance before returning.
		/// Internal use only.
		/// </summary>
		/// <param name="nativeHandle">The instance's underlying object.</param>
		/// <returns>The requested object.</returns>
		public static NSObject _Xamarin_ConstructNSObject (NativeHandle nativeHandle)
		{
			// Factory used by the runtime to wrap an existing native instance without running an
			// initializer.
			return new SentryTransactionContext (nativeHandle);
		}

		/// <summary>
		/// Constructs an instance of <see cref="SentryTransactionContext" /> with a native object reference that has been retained for this instance's use.
		/// <paramref name="nativeHandle" /> must not be owned; that is, you must release the instance before returning.
		/// Internal use only.
		/// </summary>
		/// <param name="nativeHandle">The instance's underlying object.</param>
		/// <param name="owns">If <c>true</c> an additional unretain operation is executed.</param>
		/// <returns>The requested object.</returns>
		public static INativeObject _Xamarin_ConstructINativeObject (NativeHandle nativeHandle, bool owns)
		{
			var ret = new SentryTransactionContext (nativeHandle);
			// When the caller passes ownership, the extra retain it holds is dropped here, leaving
			// the wrapper with a single reference.
			if (ret is not null && owns)
				Runtime.TryReleaseINativeObject (ret);
			return ret;
		}
	}
}
