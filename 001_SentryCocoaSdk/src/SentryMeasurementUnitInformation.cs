/*
 * Exposes a fixed set of information-size units from the native SentryMeasurementUnitInformation
 * class as static managed properties. The native class is looked up once into class_ptr. Every
 * property getter then sends a class message named after its unit to that pointer and wraps the
 * returned native object with Runtime.GetNSObject. The two constructors only let the runtime build
 * a managed wrapper around a native instance; no unit is created from managed code, and nothing is
 * kept between calls apart from class_ptr.
 */
using System.ComponentModel;
using ApiDefinitions;
using Foundation;
using ObjCRuntime;
using Runtime = ObjCRuntime.Runtime;

namespace Sentry.CocoaSdk;

/// <summary>
/// Register maps this managed type to the native class of the same name, and the true flag marks it
/// as a wrapper around an existing native class rather than a class to be created at runtime.
/// </summary>
[Register("SentryMeasurementUnitInformation", true)]
internal unsafe class SentryMeasurementUnitInformation : SentryMeasurementUnit
{
	/// <summary>
	/// Returning the cached class pointer tells the NSObject machinery which native class instances
	/// of this type belong to.
	/// </summary>
	public override NativeHandle ClassHandle => class_ptr;

	/// <summary>
	/// Derived constructors chain to this one when they do their own native initialization.
	/// IsDirectBinding is true only when the runtime type lives in the same assembly as Messaging,
	/// so subclasses from other assemblies are marked indirect.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	protected SentryMeasurementUnitInformation (NSObjectFlag t) : base (t)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
	}

	/// <summary>
	/// Used when the runtime wraps an existing native object, such as the handles the static unit
	/// getters receive; no message is sent here.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	protected internal SentryMeasurementUnitInformation (NativeHandle handle) : base (handle)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
	}

	/// <summary>
	/// Resolved once, at type initialization; all static getters below send their messages to this
	/// pointer.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static readonly NativeHandle class_ptr = Class.GetHandle ("SentryMeasurementUnitInformation");

	/// <summary>
	/// Each read sends the bit message anew rather than caching. The new modifier hides the base
	/// member of the same name so the result is typed as this class. The trailing ! only silences
	/// the nullable warning, so a nil native result would still come back as null.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("bit", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Bit => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("bit")))!;

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("byte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Byte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("byte")))!;

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("exabyte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Exabyte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("exabyte")))!;

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("exbibyte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Exbibyte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("exbibyte")))!;

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("gibibyte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Gibibyte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("gibibyte")))!;

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("gigabyte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Gigabyte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("gigabyte")))!;

	/// <summary>
	/// Binary-prefixed units such as kibibyte and decimal-prefixed ones such as kilobyte are
	/// separate selectors. The selector string, not the property name, decides which native unit
	/// comes back, so the two must be changed together.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("kibibyte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Kibibyte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("kibibyte")))!;

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("kilobyte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Kilobyte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("kilobyte")))!;

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("mebibyte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Mebibyte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("mebibyte")))!;

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("megabyte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Megabyte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("megabyte")))!;

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("pebibyte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Pebibyte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("pebibyte")))!;

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("petabyte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Petabyte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("petabyte")))!;

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("tebibyte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Tebibyte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("tebibyte")))!;

	/// <summary>
	/// To add a unit, add a getter of this same shape with a matching Export name and selector
	/// string.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("terabyte", ArgumentSemantic.Copy)]
	public static new SentryMeasurementUnitInformation Terabyte => Runtime.GetNSObject<SentryMeasurementUnitInformation> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("terabyte")))!;
}
