// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1860210486u)]
[TypeGuid("b9b3f3d5-e91f-7e0c-a596-e5e767c51a2c")]
[TypeSignature(3677591541u)]
[ArrayGuid("b9b3f3d5-e91f-7e0c-a596-e5e767c51a2d")]
[ArraySignature(3677591541u)]
[ArrayName("EcsRimeUniformGridCellCountMode[]")]
public enum EcsRimeUniformGridCellCountMode
{
	/// <summary>
	/// Fixed is 0 and therefore the default for an unset field, and AddAsNeeded is 1. Both values
	/// are set only by their order in the declaration.
	/// </summary>
	EcsRimeUniformGridCellCountMode_Fixed,
	EcsRimeUniformGridCellCountMode_AddAsNeeded
}
