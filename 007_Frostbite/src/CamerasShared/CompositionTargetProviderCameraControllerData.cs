namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Base class for target providers using composition of different tracked entity/components/bones to provide data.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(3928768652u)]
[TypeGuid("c942d51b-145e-ba1e-9a7f-5e650e34d909")]
[TypeSignature(1740115829u)]
[ArrayGuid("c942d51b-145e-ba1e-9a7f-5e650e34d90a")]
[ArraySignature(1740115829u)]
[ArrayName("CompositionTargetProviderCameraControllerData[]")]
public class CompositionTargetProviderCameraControllerData : CameraControllerData
{
}
