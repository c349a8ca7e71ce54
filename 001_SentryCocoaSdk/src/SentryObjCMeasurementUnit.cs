/*
 * Wraps a native Objective-C measurement-unit class so managed code can create a unit from a
 * string, fetch the class's predefined unit instances and read back a unit's name. The class
 * handle is resolved once by name and serves all the class-level unit getters. Instance calls go
 * either to the object's own handle or to its superclass handle, depending on IsDirectBinding,
 * which each constructor sets before any message is sent. A native string created for a call is
 * released right after that call, and returned objects are wrapped through Runtime.GetNSObject.
 */
using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

#nullable enable

namespace Sentry.CocoaSdk {
	/// <summary>
	/// Passing true marks this type as a wrapper for the existing native class of this name, so no
	/// new native class is created for it.
	/// </summary>
	[Register ("SentryObjCMeasurementUnit", true)]
	internal class SentryObjCMeasurementUnit : NSObject {
		/// <summary>
		/// Resolved once, when the type is first used. Every static unit getter sends its class
		/// message to this handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCMeasurementUnit");

		/// <summary>
		/// Reports the bound native class to the runtime, which uses it to match native objects
		/// with this managed type.
		/// </summary>
		public override NativeHandle ClassHandle => class_ptr;

		/// <summary>
		/// Lets a derived type skip native initialization. Such a type must then create and adopt
		/// its native object itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryObjCMeasurementUnit (NSObjectFlag t) : base (t)
		{
			// True when the concrete runtime type is in the same assembly as
			// Messaging.this_assembly. A subclass declared in another assembly gets false, and its
			// instance calls then use the superclass send so they are not dispatched back into
			// that subclass's own exported overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by a unit getter through
		/// Runtime.GetNSObject. No init message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentryObjCMeasurementUnit (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Starts from an empty base so the only native object this instance gets is the one
		/// returned by initWithUnit:.
		/// </summary>
		[Export ("initWithUnit:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCMeasurementUnit (string unit) : base (NSObjectFlag.Empty)
		{
			// Null is rejected before any native memory is allocated.
			if (unit is null)
				ThrowHelper.ThrowArgumentNullException (nameof (unit));

			// Copies the managed string into a native string owned by this constructor, which must
			// free it once the init message returns.
			IntPtr native_unit = CFString.CreateNative (unit);
			// Must be set before the branch below, because the branch chooses the message-send
			// path from it.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				// Direct path: initWithUnit: goes to this object's own handle. InitializeHandle
				// adopts the returned handle and takes the selector name for any error it reports.
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithUnit:"), native_unit), "initWithUnit:");
			} else {
				// Subclass path: the superclass initializer runs on SuperHandle, so an
				// initWithUnit: exported by a managed subclass is not entered again.
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithUnit:"), native_unit), "initWithUnit:");
			}

			// Frees the native string from CreateNative above, after the init message has
			// returned.
			CFString.ReleaseNative (native_unit);
		}

		/// <summary>
		/// Copy only records the declared semantics, because there is no setter. Each read sends a
		/// new class message instead of caching the result, and Runtime.GetNSObject may return a
		/// wrapper that already exists for the same native object.
		/// </summary>
		[Export ("bit", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Bit {
			get {
				// The ! only tells the compiler to treat the result as non-null.
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("bit")))!;
			}
		}

		/// <summary>
		/// Same pattern as Bit. A misspelled selector string here still compiles and only fails
		/// when the message is sent at run time.
		/// </summary>
		[Export ("byte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Byte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("byte")))!;
			}
		}

		[Export ("day", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Day {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("day")))!;
			}
		}

		[Export ("exabyte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Exabyte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("exabyte")))!;
			}
		}

		/// <summary>
		/// The selector differs by one letter from the getter above, so copying or editing these
		/// strings needs care.
		/// </summary>
		[Export ("exbibyte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Exbibyte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("exbibyte")))!;
			}
		}

		[Export ("gibibyte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Gibibyte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("gibibyte")))!;
			}
		}

		[Export ("gigabyte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Gigabyte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("gigabyte")))!;
			}
		}

		[Export ("hour", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Hour {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("hour")))!;
			}
		}

		[Export ("kibibyte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Kibibyte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("kibibyte")))!;
			}
		}

		[Export ("kilobyte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Kilobyte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("kilobyte")))!;
			}
		}

		[Export ("mebibyte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Mebibyte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("mebibyte")))!;
			}
		}

		[Export ("megabyte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Megabyte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("megabyte")))!;
			}
		}

		[Export ("microsecond", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Microsecond {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("microsecond")))!;
			}
		}

		[Export ("millisecond", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Millisecond {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("millisecond")))!;
			}
		}

		[Export ("minute", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Minute {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("minute")))!;
			}
		}

		[Export ("nanosecond", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Nanosecond {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("nanosecond")))!;
			}
		}

		/// <summary>
		/// None returns an actual unit instance from the none selector, not a null reference.
		/// </summary>
		[Export ("none", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit None {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("none")))!;
			}
		}

		[Export ("pebibyte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Pebibyte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("pebibyte")))!;
			}
		}

		[Export ("percent", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Percent {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("percent")))!;
			}
		}

		[Export ("petabyte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Petabyte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("petabyte")))!;
			}
		}

		[Export ("ratio", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Ratio {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("ratio")))!;
			}
		}

		[Export ("second", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Second {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("second")))!;
			}
		}

		[Export ("tebibyte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Tebibyte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("tebibyte")))!;
			}
		}

		[Export ("terabyte", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Terabyte {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("terabyte")))!;
			}
		}

		/// <summary>
		/// Reads the unit name with the same direct or superclass choice the constructor makes.
		/// CFString.FromHandle copies the native string into a new managed string on every read.
		/// </summary>
		[Export ("unit")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Unit {
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle gives null for a zero handle, and the ! only silences
					// the nullable warning.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("unit")))!;
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("unit")))!;
				}
			}
		}

		/// <summary>
		/// Another class-level getter like Bit, listed after Unit.
		/// </summary>
		[Export ("week", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCMeasurementUnit Week {
			get {
				return Runtime.GetNSObject<SentryObjCMeasurementUnit> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("week")))!;
			}
		}
	}
}
