// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2878461709u)]
[TypeGuid("0b83e1dc-5c2a-6720-0c67-db8739a455dd")]
[TypeSignature(3597190146u)]
[ArrayGuid("0b83e1dc-5c2a-6720-0c67-db8739a455de")]
[ArraySignature(3597190146u)]
[ArrayName("RimeRepeatShapeResizeMode[]")]
public enum RimeRepeatShapeResizeMode
{
	/// <summary>
	/// None is 0, so an unset field reads as None. Fit is 1 and Fill is 2, in declaration order.
	/// </summary>
	RimeRepeatShapeResizeMode_None,
	RimeRepeatShapeResizeMode_Fit,
	RimeRepeatShapeResizeMode_Fill
}
