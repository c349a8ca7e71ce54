using System;

using Foundation;
using ObjCRuntime;

namespace JalbeFen
{
	// @protocol SentrySerializable <NSObject>
	/// <summary>
	/// The protocol's interface: a native object known only to conform to it is wrapped by
	/// SentrySerializableWrapper.
	/// </summary>
	[Protocol (Name = "SentrySerializable", WrapperType = typeof (SentrySerializableWrapper))]
	internal interface ISentrySerializable : INativeObject, IDisposable
	{
	}
}
