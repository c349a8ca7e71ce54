/*
 * Wraps the native SentryTraceContext class so managed code can build it and read its trace
 * fields. Each constructor checks its required arguments, turns strings into native strings, sends
 * one Objective-C init selector and stores the returned handle, then frees the temporary strings.
 * After that, the read-only properties, Serialize and ToBaggage each send one getter selector to
 * that handle and wrap the pointer that comes back. Every call picks between a direct send and a
 * send to the superclass, based on IsDirectBinding, which each constructor sets before any message
 * is sent. Static factories at the end let the runtime wrap native instances it already holds.
 */
using System;
using System.ComponentModel;

using ObjCRuntime;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using UIKit;

namespace Sentry.CocoaSdk {

	/// <summary>
	/// The true flag in Register marks this type as a wrapper over an Objective-C class that
	/// already exists natively, not a new class to be created at runtime.
	/// </summary>
	[Register ("SentryTraceContext", true)]
	internal unsafe class SentryTraceContext : NSObject, ISentrySerializable {
		/// <summary>
		/// Returns the cached native class pointer, so every instance reports the same class
		/// without looking it up again.
		/// </summary>
		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		[Export ("init")]
		public SentryTraceContext () : base (NSObjectFlag.Empty)
		{
			// This is true only when the object's runtime type is declared in the same assembly as
			// the messaging helpers, so it is true for this class itself and false for subclasses
			// declared elsewhere. Those subclasses are sent messages through objc_msgSendSuper,
			// which runs the native SentryTraceContext implementation and not an override the
			// subclass may have exported.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				// A plain init with no trace data; the resulting handle is stored through
				// InitializeHandle, and the selector name travels with it.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// The NSObjectFlag constructor sends no init message, so a subclass can create and store
		/// its own native handle later.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		protected SentryTraceContext (NSObjectFlag t) : base (t)
		{
			// It still has to set IsDirectBinding, because every later message send in this class
			// checks that flag.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by its handle; both static factories at the end of the
		/// class build instances through this constructor.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		protected internal SentryTraceContext (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Builds a context from explicit values with no sampleRand; the overload below takes the
		/// same values plus sampleRand. traceId and publicKey are required, and every other string
		/// may be null.
		/// </summary>
		[Export ("initWithTraceId:publicKey:releaseName:environment:transaction:userSegment:sampleRate:sampled:replayId:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryTraceContext (SentryId traceId, string publicKey, string? releaseName, string? environment, string? transaction, string? userSegment, string? sampleRate, string? sampled, string? replayId) : base (NSObjectFlag.Empty)
		{
			// traceId is checked by the plain throw and publicKey by ThrowHelper; either way, a
			// missing required value fails before any native string is created.
			if (traceId is null)
				throw new ArgumentNullException (nameof (traceId));
			if (publicKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (publicKey));
			// Each managed string becomes a temporary native string here. These must outlive the
			// init call below and are released only after it returns.
			var arg1 = CFString.CreateNative (publicKey);
			var arg3 = CFString.CreateNative (releaseName);
			var arg4 = CFString.CreateNative (environment);
			var arg5 = CFString.CreateNative (transaction);
			var arg6 = CFString.CreateNative (userSegment);
			var arg7 = CFString.CreateNative (sampleRate);
			var arg8 = CFString.CreateNative (sampled);
			var arg9 = CFString.CreateNative (replayId);

			// The flag has to be set before the branch below and before anything uses Handle or
			// SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Arguments go in the selector's order: the SentryId handle first, then the nine
				// native strings, publicKey through replayId.
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithTraceId:publicKey:releaseName:environment:transaction:userSegment:sampleRate:sampled:replayId:"), traceId.GetNonNullHandle (nameof (traceId)), arg1, arg3, arg4, arg5, arg6, arg7, arg8, arg9), "initWithTraceId:publicKey:releaseName:environment:transaction:userSegment:sampleRate:sampled:replayId:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithTraceId:publicKey:releaseName:environment:transaction:userSegment:sampleRate:sampled:replayId:"), traceId.GetNonNullHandle (nameof (traceId)), arg1, arg3, arg4, arg5, arg6, arg7, arg8, arg9), "initWithTraceId:publicKey:releaseName:environment:transaction:userSegment:sampleRate:sampled:replayId:");
			}
			// This releases the temporary strings made above, one for each CreateNative call; the
			// native object has already received them during init.
			CFString.ReleaseNative (arg1);
			CFString.ReleaseNative (arg3);
			CFString.ReleaseNative (arg4);
			CFString.ReleaseNative (arg5);
			CFString.ReleaseNative (arg6);
			CFString.ReleaseNative (arg7);
			CFString.ReleaseNative (arg8);
			CFString.ReleaseNative (arg9);
		}

		/// <summary>
		/// Same as the previous constructor, except sampleRand sits between sampleRate and sampled,
		/// which makes ten arguments in all.
		/// </summary>
		[Export ("initWithTraceId:publicKey:releaseName:environment:transaction:userSegment:sampleRate:sampleRand:sampled:replayId:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryTraceContext (SentryId traceId, string publicKey, string? releaseName, string? environment, string? transaction, string? userSegment, string? sampleRate, string? sampleRand, string? sampled, string? replayId) : base (NSObjectFlag.Empty)
		{
			if (traceId is null)
				throw new ArgumentNullException (nameof (traceId));
			if (publicKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (publicKey));
			var arg1 = CFString.CreateNative (publicKey);
			var arg3 = CFString.CreateNative (releaseName);
			var arg4 = CFString.CreateNative (environment);
			var arg5 = CFString.CreateNative (transaction);
			var arg6 = CFString.CreateNative (userSegment);
			var arg7 = CFString.CreateNative (sampleRate);
			// Here arg8 is sampleRand, so sampled and replayId move to arg9 and arg10. Keep this
			// order in step with the selector string.
			var arg8 = CFString.CreateNative (sampleRand);
			var arg9 = CFString.CreateNative (sampled);
			var arg10 = CFString.CreateNative (replayId);

			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithTraceId:publicKey:releaseName:environment:transaction:userSegment:sampleRate:sampleRand:sampled:replayId:"), traceId.GetNonNullHandle (nameof (traceId)), arg1, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10), "initWithTraceId:publicKey:releaseName:environment:transaction:userSegment:sampleRate:sampleRand:sampled:replayId:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithTraceId:publicKey:releaseName:environment:transaction:userSegment:sampleRate:sampleRand:sampled:replayId:"), traceId.GetNonNullHandle (nameof (traceId)), arg1, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10), "initWithTraceId:publicKey:releaseName:environment:transaction:userSegment:sampleRate:sampleRand:sampled:replayId:");
			}
			// One release for each of the nine strings created above, arg10 included; leaving one
			// out would leak a native string.
			CFString.ReleaseNative (arg1);
			CFString.ReleaseNative (arg3);
			CFString.ReleaseNative (arg4);
			CFString.ReleaseNative (arg5);
			CFString.ReleaseNative (arg6);
			CFString.ReleaseNative (arg7);
			CFString.ReleaseNative (arg8);
			CFString.ReleaseNative (arg9);
			CFString.ReleaseNative (arg10);
		}

		/// <summary>
		/// Lets the native side take the trace values from a scope and options object; no strings
		/// are converted here, so nothing needs releasing afterward.
		/// </summary>
		[Export ("initWithScope:options:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryTraceContext (SentryScope scope, SentryOptions options) : base (NSObjectFlag.Empty)
		{
			// Both scope and options are required here, unlike the tracer overload, where the
			// scope is optional.
			if (scope is null)
				throw new ArgumentNullException (nameof (scope));
			if (options is null)
				throw new ArgumentNullException (nameof (options));

			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				// GetNonNullHandle takes the parameter name, so a wrapper without a handle can be
				// reported by argument.
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithScope:options:"), scope.GetNonNullHandle (nameof (scope)), options.GetNonNullHandle (nameof (options))), "initWithScope:options:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithScope:options:"), scope.GetNonNullHandle (nameof (scope)), options.GetNonNullHandle (nameof (options))), "initWithScope:options:");
			}
		}

		/// <summary>
		/// Rebuilds a context from a dictionary, which is the kind of value Serialize returns.
		/// </summary>
		[Export ("initWithDict:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryTraceContext (NSDictionary<NSString, NSObject> dictionary) : base (NSObjectFlag.Empty)
		{
			if (dictionary is null)
				throw new ArgumentNullException (nameof (dictionary));

			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The typed dictionary is passed as a single native handle; this wrapper does not
				// check its keys or values.
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithDict:"), dictionary.GetNonNullHandle (nameof (dictionary))), "initWithDict:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithDict:"), dictionary.GetNonNullHandle (nameof (dictionary))), "initWithDict:");
			}
		}

		/// <summary>
		/// Builds a context from a tracer and options; the scope may be null.
		/// </summary>
		[Export ("initWithTracer:scope:options:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryTraceContext (SentryTracer tracer, SentryScope? scope, SentryOptions options) : base (NSObjectFlag.Empty)
		{
			// Only tracer and options are checked here, because scope is allowed to be null.
			if (tracer is null)
				throw new ArgumentNullException (nameof (tracer));
			if (options is null)
				throw new ArgumentNullException (nameof (options));

			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				// scope goes through GetHandle rather than GetNonNullHandle, so a null scope is
				// passed on as it is and raises no error.
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithTracer:scope:options:"), tracer.GetNonNullHandle (nameof (tracer)), scope.GetHandle (), options.GetNonNullHandle (nameof (options))), "initWithTracer:scope:options:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithTracer:scope:options:"), tracer.GetNonNullHandle (nameof (tracer)), scope.GetHandle (), options.GetNonNullHandle (nameof (options))), "initWithTracer:scope:options:");
			}
		}

		/// <summary>
		/// Builds a context from a trace id and options; the user segment and replay id are
		/// optional strings.
		/// </summary>
		[Export ("initWithTraceId:options:userSegment:replayId:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryTraceContext (SentryId traceId, SentryOptions options, string? userSegment, string? replayId) : base (NSObjectFlag.Empty)
		{
			if (traceId is null)
				throw new ArgumentNullException (nameof (traceId));
			if (options is null)
				throw new ArgumentNullException (nameof (options));
			// These local names match each value's position in the selector (traceId 0, options
			// 1), which is why the numbering starts at 2.
			var arg2 = CFString.CreateNative (userSegment);
			var arg3 = CFString.CreateNative (replayId);

			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithTraceId:options:userSegment:replayId:"), traceId.GetNonNullHandle (nameof (traceId)), options.GetNonNullHandle (nameof (options)), arg2, arg3), "initWithTraceId:options:userSegment:replayId:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithTraceId:options:userSegment:replayId:"), traceId.GetNonNullHandle (nameof (traceId)), options.GetNonNullHandle (nameof (options)), arg2, arg3), "initWithTraceId:options:userSegment:replayId:");
			}
			// Only the two strings made by this constructor are released. traceId and options are
			// borrowed handles and are not released here.
			CFString.ReleaseNative (arg2);
			CFString.ReleaseNative (arg3);
		}

		/// <summary>
		/// This implements the serializable interface. The returned pointer is wrapped as a typed
		/// dictionary, and the return type allows null.
		/// </summary>
		[Export ("serialize")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject>? Serialize ()
		{
			if (IsDirectBinding) {
				// GetNSObject reuses an existing managed wrapper for the pointer, or creates one.
				return global::ObjCRuntime.Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("serialize")));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("serialize")));
			}
		}

		/// <summary>
		/// Converts the context into a SentryBaggage object on the native side; this wrapper only
		/// wraps the pointer it gets back.
		/// </summary>
		[Export ("toBaggage")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual SentryBaggage ToBaggage ()
		{
			if (IsDirectBinding) {
				return global::ObjCRuntime.Runtime.GetNSObject<SentryBaggage> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("toBaggage")));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<SentryBaggage> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("toBaggage")));
			}
		}

		/// <summary>
		/// Read-only: no setter is exported for this property or for the ones after it, so the
		/// values can change only through the constructors above.
		/// </summary>
		[Export ("environment")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string? Environment {
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle copies the native string into a managed string on every
					// read; nothing is cached.
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("environment")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("environment")));
				}
			}
		}

		/// <summary>
		/// Declared as a non-nullable string, which fits the constructor requiring publicKey. The
		/// getter itself does not check this.
		/// </summary>
		[Export ("publicKey")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string PublicKey {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("publicKey")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("publicKey")));
				}
			}
		}

		/// <summary>
		/// Returns the release name passed at construction, or whatever value the native side
		/// derived.
		/// </summary>
		[Export ("releaseName")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string? ReleaseName {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("releaseName")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("releaseName")));
				}
			}
		}

		/// <summary>
		/// Same getter pattern as the other string properties; only the selector differs.
		/// </summary>
		[Export ("replayId")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string? ReplayId {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("replayId")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("replayId")));
				}
			}
		}

		/// <summary>
		/// Only the ten-argument constructor takes this value directly; after the other
		/// constructors it holds whatever the native init set.
		/// </summary>
		[Export ("sampleRand")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string? SampleRand {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("sampleRand")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("sampleRand")));
				}
			}
		}

		/// <summary>
		/// The sample rate is kept as a string, not a number, so callers must parse it if they need
		/// a numeric value.
		/// </summary>
		[Export ("sampleRate")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string? SampleRate {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("sampleRate")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("sampleRate")));
				}
			}
		}

		/// <summary>
		/// Also a string, not a bool; this wrapper applies no parsing.
		/// </summary>
		[Export ("sampled")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string? Sampled {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("sampled")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("sampled")));
				}
			}
		}

		/// <summary>
		/// Unlike the other properties, this one returns a wrapped SentryId object rather than a
		/// string.
		/// </summary>
		[Export ("traceId")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual SentryId TraceId {
			get {
				// The result goes into a local first and is then returned, with the same outcome
				// as returning from each branch.
				SentryId ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<SentryId> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("traceId")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<SentryId> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("traceId")));
				}
				return ret;
			}
		}

		/// <summary>
		/// The transaction name is read from the native object on every access.
		/// </summary>
		[Export ("transaction")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string? Transaction {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("transaction")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("transaction")));
				}
			}
		}

		/// <summary>
		/// Returns the user segment, which the trace-id constructors can supply.
		/// </summary>
		[Export ("userSegment")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string? UserSegment {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("userSegment")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("userSegment")));
				}
			}
		}

		/// <summary>
		/// Looked up once by name when the class is initialized; ClassHandle returns this value to
		/// all instances.
		/// </summary>
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryTraceContext");

		/// <summary>
		/// Runtime factory that wraps an existing native handle with no ownership transfer, through
		/// the handle constructor.
		/// </summary>
		public static NSObject _Xamarin_ConstructNSObject (NativeHandle nativeHandle)
		{
			return new SentryTraceContext (nativeHandle);
		}

		/// <summary>
		/// Like the factory above, but if owns is true the caller's reference is handed over, so
		/// one reference is released to leave the count balanced.
		/// </summary>
		public static INativeObject? _Xamarin_ConstructINativeObject (NativeHandle nativeHandle, bool owns)
		{
			var ret = new SentryTraceContext (nativeHandle);
			if (ret is not null && owns)
				Runtime.TryReleaseINativeObject (ret);
			return ret;
		}

	}
}
