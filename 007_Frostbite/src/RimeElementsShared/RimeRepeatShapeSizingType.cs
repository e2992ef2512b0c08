// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(4103571022u)]
[TypeGuid("92f6c026-2382-e48b-ac9a-0007de1f3619")]
[TypeSignature(2527938709u)]
[ArrayGuid("92f6c026-2382-e48b-ac9a-0007de1f361a")]
[ArraySignature(2527938709u)]
[ArrayName("RimeRepeatShapeSizingType[]")]
public enum RimeRepeatShapeSizingType
{
	/// <summary>
	/// ExistingInstances is 0 and therefore the default value, and FullRepeatShape is 1. Both
	/// numbers come only from declaration order, so swapping the two lines swaps what each number
	/// means.
	/// </summary>
	RimeRepeatShapeSizingType_ExistingInstances,
	RimeRepeatShapeSizingType_FullRepeatShape
}
