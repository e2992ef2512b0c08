// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(4012634480u)]
[TypeGuid("d4cf705d-986e-0dad-11c6-22ac373c62a1")]
[TypeSignature(114872008u)]
[ArrayGuid("d4cf705d-986e-0dad-11c6-22ac373c62a2")]
[ArraySignature(114872008u)]
[ArrayName("EcsRimeConstraintMode[]")]
public enum EcsRimeConstraintMode
{
	/// <summary>
	/// None is 0, so a zero-initialized field reads as None. Fixed is 1 and Content is 2, by
	/// declaration order.
	/// </summary>
	EcsRimeConstraintMode_None,
	EcsRimeConstraintMode_Fixed,
	EcsRimeConstraintMode_Content
}
