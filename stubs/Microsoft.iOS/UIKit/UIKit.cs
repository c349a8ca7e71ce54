// Stands in for the host's UIKit classes the parts name (no members are called).
using ObjCRuntime;
using Foundation;

namespace UIKit {
	public partial class UIImage : NSObject {
		protected internal UIImage (NativeHandle handle) : base (handle) { }
	}

	public partial class UIView : NSObject {
		protected internal UIView (NativeHandle handle) : base (handle) { }
	}
}
