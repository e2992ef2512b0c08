// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3218215532u)]
[TypeGuid("eadb48f1-2c49-ab44-ade6-1c61e779c327")]
[TypeSignature(2008351683u)]
[ArrayGuid("eadb48f1-2c49-ab44-ade6-1c61e779c328")]
[ArraySignature(2008351683u)]
[ArrayName("RimeRepeatShapeDistributionType[]")]
public enum RimeRepeatShapeDistributionType
{
	/// <summary>
	/// Radial is 0 and the default, and Horizontal, Vertical and Grid follow as 1, 2 and 3.
	/// Appending a member keeps these numbers, but inserting one shifts every member after it.
	/// </summary>
	RimeRepeatShapeDistributionType_Radial,
	RimeRepeatShapeDistributionType_Horizontal,
	RimeRepeatShapeDistributionType_Vertical,
	RimeRepeatShapeDistributionType_Grid
}
