/*
 * Empty base type for variable-table masks. IncludeCameraVariableTableMaskData extends it, and
 * CameraBlendMaskAsset.VariableTableMask is typed against it.
 */
namespace Frostbite.CamerasShared;

using Frostbite.Reflection;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)24)]
[TypeInternalFlags((ushort)224)]
[NameHash(2884335141U)]
[TypeGuid("33274c2e-e66d-c664-35be-4e2f43f80d9f")]
[TypeSignature(125967452U)]
[ArrayGuid("33274c2e-e66d-c664-35be-4e2f43f80da0")]
[ArraySignature(125967452U)]
[ArrayName("CameraVariableTableMaskData[]")]
public class CameraVariableTableMaskData : DataContainer
{
}
