/*
 * Lets managed code call serialize on a native object that is known only to conform to the
 * SentrySerializable protocol. The owns flag goes to BaseWrapper, and because the class is sealed
 * it always sends directly to Handle, with no super path.
 */
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreFoundation;

namespace JalbeFen {
	internal sealed unsafe class SentrySerializableWrapper : BaseWrapper, ISentrySerializable {
		[Preserve (Conditional = true)]
		public SentrySerializableWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("serialize")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSDictionary<NSString, NSObject> Serialize ()
		{
			return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize")));
		}
	} /* internal unsafe class SentrySerializableWrapper */
} /* namespace JalbeFen */
