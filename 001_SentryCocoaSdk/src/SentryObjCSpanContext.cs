/*
 * Wraps a native span context object so managed code can build one and read its fields by sending
 * Objective-C messages. Each constructor converts its arguments into native handles, sends exactly
 * one init selector to a freshly allocated object and adopts the handle that init returns.
 * Temporary native strings are released only after that send has returned. Every accessor chooses
 * between a direct send to Handle and a send to SuperHandle using IsDirectBinding, which each
 * constructor sets before any message goes out. Only Origin can be written after construction.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using System.Runtime.Versioning;

namespace Sentry.CocoaSdk {
	[Foundation.RegisterAttribute ("SentryObjCSpanContext", true)]
	internal class SentryObjCSpanContext : NSObject {
		/// <summary>
		/// The native class is looked up by name once per type. ClassHandle returns it so the
		/// runtime allocates instances of this Objective-C class.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCSpanContext");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryObjCSpanContext (NSObjectFlag t) : base (t)
		{
			// IsDirectBinding is true only when the wrapper's runtime type is in the binding
			// assembly itself. A subclass from another assembly gets false, so its calls go
			// through SuperHandle and reach the native implementation instead of dispatching back
			// into the subclass's own exported overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentryObjCSpanContext (NativeHandle handle) : base (handle)
		{
			// This constructor wraps an existing native object, such as one returned from a
			// getter, so no init message is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithOperation:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryObjCSpanContext (string operation) : base (NSObjectFlag.Empty)
		{
			// The null check runs before CFString.CreateNative, so a failing call allocates
			// nothing native.
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var native_operation = CFString.CreateNative (operation);

			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Init may return an object other than the one that was allocated, so the returned
				// handle becomes the wrapper's handle.
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithOperation:"), native_operation), "initWithOperation:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithOperation:"), native_operation), "initWithOperation:");
			}

			// The string is released only after init returns. Releasing it before the send would
			// hand init a freed string.
			CFString.ReleaseNative (native_operation);
		}

		[Export ("initWithOperation:sampled:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryObjCSpanContext (string operation, SentryObjCSampleDecision sampled) : base (NSObjectFlag.Empty)
		{
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var native_operation = CFString.CreateNative (operation);

			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The enum is widened through ulong to nuint to match the native unsigned-integer
				// parameter.
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("initWithOperation:sampled:"), native_operation, (nuint) (ulong) sampled), "initWithOperation:sampled:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("initWithOperation:sampled:"), native_operation, (nuint) (ulong) sampled), "initWithOperation:sampled:");
			}

			CFString.ReleaseNative (native_operation);
		}

		[Export ("initWithTraceId:spanId:parentId:operation:sampled:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryObjCSpanContext (SentryObjCId traceId, SentryObjCSpanId spanId, SentryObjCSpanId parentId, string operation, SentryObjCSampleDecision sampled) : base (NSObjectFlag.Empty)
		{
			// traceId and spanId throw ArgumentNullException when null. parentId uses GetHandle
			// and passes a zero handle for null, so the parent is optional.
			var native_traceId = traceId.GetNonNullHandle (nameof (traceId));
			var native_spanId = spanId.GetNonNullHandle (nameof (spanId));
			var native_parentId = parentId.GetHandle ();
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var native_operation = CFString.CreateNative (operation);

			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("initWithTraceId:spanId:parentId:operation:sampled:"), native_traceId, native_spanId, native_parentId, native_operation, (nuint) (ulong) sampled), "initWithTraceId:spanId:parentId:operation:sampled:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("initWithTraceId:spanId:parentId:operation:sampled:"), native_traceId, native_spanId, native_parentId, native_operation, (nuint) (ulong) sampled), "initWithTraceId:spanId:parentId:operation:sampled:");
			}
			// Keeps the managed wrappers reachable until the send is done. Otherwise their native
			// objects could be released by finalization while init still holds only the raw
			// handles.
			GC.KeepAlive (traceId);
			GC.KeepAlive (spanId);
			GC.KeepAlive (parentId);

			CFString.ReleaseNative (native_operation);
		}

		[Export ("initWithTraceId:spanId:parentId:operation:spanDescription:sampled:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryObjCSpanContext (SentryObjCId traceId, SentryObjCSpanId spanId, SentryObjCSpanId parentId, string operation, string description, SentryObjCSampleDecision sampled) : base (NSObjectFlag.Empty)
		{
			var native_traceId = traceId.GetNonNullHandle (nameof (traceId));
			var native_spanId = spanId.GetNonNullHandle (nameof (spanId));
			var native_parentId = parentId.GetHandle ();
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var native_operation = CFString.CreateNative (operation);
			// Unlike operation, description is converted without a null check.
			var native_description = CFString.CreateNative (description);

			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("initWithTraceId:spanId:parentId:operation:spanDescription:sampled:"), native_traceId, native_spanId, native_parentId, native_operation, native_description, (nuint) (ulong) sampled), "initWithTraceId:spanId:parentId:operation:spanDescription:sampled:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("initWithTraceId:spanId:parentId:operation:spanDescription:sampled:"), native_traceId, native_spanId, native_parentId, native_operation, native_description, (nuint) (ulong) sampled), "initWithTraceId:spanId:parentId:operation:spanDescription:sampled:");
			}
			GC.KeepAlive (traceId);
			GC.KeepAlive (spanId);
			GC.KeepAlive (parentId);

			// Both native strings outlive the send and are released only after it, in any order.
			CFString.ReleaseNative (native_operation);
			CFString.ReleaseNative (native_description);
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string Operation {
			[Export ("operation")]
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle copies the returned native string into a new managed
					// string on every read.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("operation")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("operation")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string Origin {
			[Export ("origin")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("origin")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("origin")));
				}
			}
			[Export ("setOrigin:")]
			set {
				// Null is rejected before a native string is created, so an invalid assignment
				// leaves the native origin unchanged.
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var native_value = CFString.CreateNative (value);

				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setOrigin:"), native_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setOrigin:"), native_value);
				}

				CFString.ReleaseNative (native_value);
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual SentryObjCSpanId? ParentSpanId {
			[Export ("parentSpanId", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					// Runtime.GetNSObject reuses a live wrapper for the handle when one exists and
					// otherwise creates one. A zero handle yields null, which is why this property
					// is nullable.
					return Runtime.GetNSObject<SentryObjCSpanId> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("parentSpanId")));
				} else {
					return Runtime.GetNSObject<SentryObjCSpanId> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parentSpanId")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual SentryObjCSampleDecision Sampled {
			[Export ("sampled")]
			get {
				if (IsDirectBinding) {
					// The native unsigned result is narrowed back through ulong into the managed
					// enum, the reverse of the constructors' conversion.
					return (SentryObjCSampleDecision) (ulong) ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sampled"));
				} else {
					return (SentryObjCSampleDecision) (ulong) ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampled"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string SpanDescription {
			[Export ("spanDescription")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("spanDescription")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("spanDescription")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual SentryObjCSpanId SpanId {
			[Export ("spanId", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					// Uses the same lookup as ParentSpanId but is declared non-nullable.
					return Runtime.GetNSObject<SentryObjCSpanId> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("spanId")));
				} else {
					return Runtime.GetNSObject<SentryObjCSpanId> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("spanId")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual SentryObjCId TraceId {
			[Export ("traceId", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<SentryObjCId> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("traceId")));
				} else {
					return Runtime.GetNSObject<SentryObjCId> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("traceId")));
				}
			}
		}
	}
}
