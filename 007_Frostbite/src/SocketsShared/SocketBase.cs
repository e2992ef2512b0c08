/*
 * Declares an empty base for socket data that derives from DataContainer and is flagged abstract
 * only through IsAbstractAttribute. It adds no fields, so all of its state comes from
 * DataContainer.
 */
namespace Frostbite.SocketsShared {
	using Frostbite.Entity;
	using Frostbite.AnimationBase;
	using Frostbite.Core;
	using Frostbite.DataProviders;
	using Frostbite.Reflection;
	using Frostbite.Skeleton;
	using Frostbite.Template;
	using Sdk.Ebx;

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(2870392840u)]
	[Sdk.Reflection.TypeGuidAttribute("dffca7e7-e48e-1bb1-6aa5-84cd14c7cba4")]
	[Sdk.Reflection.TypeSignatureAttribute(541552946u)]
	[Sdk.Reflection.ArrayGuidAttribute("dffca7e7-e48e-1bb1-6aa5-84cd14c7cba5")]
	[Sdk.Reflection.ArraySignatureAttribute(541552946u)]
	[Sdk.Reflection.ArrayNameAttribute("SocketBase[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class SocketBase : DataContainer {
	}
}
