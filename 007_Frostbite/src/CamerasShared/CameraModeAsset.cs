/*
 * A CameraBehaviourAsset subtype that adds no members, so all of its data comes from the inherited
 * fields and their defaults.
 */
namespace Frostbite.CamerasShared;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)112)]
[TypeInternalFlags((ushort)96)]
[NameHash(2961832823U)]
[TypeGuid("d3f1375d-dd34-1f08-89a1-f006240ceb07")]
[TypeSignature(1434045947U)]
[ArrayGuid("d3f1375d-dd34-1f08-89a1-f006240ceb08")]
[ArraySignature(1434045947U)]
[ArrayName("CameraModeAsset[]")]
public class CameraModeAsset : CameraBehaviourAsset
{
}
