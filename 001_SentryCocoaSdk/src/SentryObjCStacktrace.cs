/*
 * Wraps a native stack trace that holds an ordered array of frame objects, a dictionary of
 * register names to values and an optional snapshot number. For each constructor call or Frames
 * assignment, the managed frame array is turned into a temporary NSArray that is disposed right
 * after the send. Reads convert in the other direction: Frames builds a new managed array from the
 * native array each time. Changing a returned array therefore leaves the native stack trace
 * untouched, and only assigning Frames updates it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using System.Runtime.Versioning;

namespace Sentry.CocoaSdk {
	[Foundation.RegisterAttribute ("SentryObjCStacktrace", true)]
	internal class SentryObjCStacktrace : NSObject {
		[BindingImpl (BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCStacktrace");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryObjCStacktrace (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentryObjCStacktrace (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithFrames:registers:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryObjCStacktrace (SentryObjCFrame [] frames, NSDictionary<NSString, NSString> registers) : base (NSObjectFlag.Empty)
		{
			// frames is checked before registers, so when both are null the exception names
			// frames.
			if (frames is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (frames));
			var native_registers = registers.GetNonNullHandle (nameof (registers));
			// The temporary NSArray lives until the end of the using block, which comes after the
			// send, so init always sees a valid array.
			using (var native_frames = NSArray.FromNSObjects (frames)) {
				IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
				if (IsDirectBinding) {
					InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithFrames:registers:"), native_frames.Handle, native_registers), "initWithFrames:registers:");
				} else {
					InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithFrames:registers:"), native_frames.Handle, native_registers), "initWithFrames:registers:");
				}
				// Keeps the registers dictionary alive until init has used its raw handle.
				GC.KeepAlive (registers);
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual SentryObjCFrame[] Frames {
			[Export ("frames", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					// CFArray.ArrayFromHandle builds a fresh managed array of frame wrappers on
					// every read.
					return CFArray.ArrayFromHandle<SentryObjCFrame> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("frames")));
				} else {
					return CFArray.ArrayFromHandle<SentryObjCFrame> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("frames")));
				}
			}
			[Export ("setFrames:", ArgumentSemantic.Retain)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				// The setter is declared Retain, so the native side holds its own reference, and
				// disposing the temporary array here does not empty the stored frames.
				using (var native_value = NSArray.FromNSObjects (value)) {
					if (IsDirectBinding) {
						ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFrames:"), native_value.Handle);
					} else {
						ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFrames:"), native_value.Handle);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSString> Registers {
			[Export ("registers", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSDictionary<NSString, NSString>> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("registers")));
				} else {
					return Runtime.GetNSObject<NSDictionary<NSString, NSString>> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("registers")));
				}
			}
			[Export ("setRegisters:", ArgumentSemantic.Retain)]
			set {
				// Registers cannot be set to null; GetNonNullHandle throws ArgumentNullException
				// first.
				var native_value = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setRegisters:"), native_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setRegisters:"), native_value);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual NSNumber? Snapshot {
			[Export ("snapshot", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					// Declared with Copy semantics, so the number the native side stores is its
					// own copy. A zero handle comes back as null.
					return Runtime.GetNSObject<NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("snapshot")));
				} else {
					return Runtime.GetNSObject<NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("snapshot")));
				}
			}
			[Export ("setSnapshot:", ArgumentSemantic.Copy)]
			set {
				// GetHandle accepts null and passes a zero handle, so null is forwarded to the
				// native setter rather than rejected.
				var native_value = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSnapshot:"), native_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSnapshot:"), native_value);
				}
				GC.KeepAlive (value);
			}
		}
	}
}
