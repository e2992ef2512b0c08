/*
 * Empty base type for pose masks. IncludeCameraPoseMaskData extends it, and
 * CameraBlendMaskAsset.PoseMask is typed against it.
 */
namespace Frostbite.CamerasShared;

using Frostbite.Reflection;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)24)]
[TypeInternalFlags((ushort)224)]
[NameHash(2278041705U)]
[TypeGuid("bb4f2b2c-a4e8-5c68-a09c-dbb2e2927fbd")]
[TypeSignature(601278019U)]
[ArrayGuid("bb4f2b2c-a4e8-5c68-a09c-dbb2e2927fbe")]
[ArraySignature(601278019U)]
[ArrayName("CameraPoseMaskData[]")]
public class CameraPoseMaskData : DataContainer
{
}
