/*
 * Transform type that adds nothing to its base, so its data is only the inherited Offset, with no
 * bone id or pin name.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 16, 48)]
    [TypeInternalFlags(224)]
    [NameHash(0x1e0151bb)]
    [TypeGuid("cc532749-00d8-8117-cc96-988e8e18cd8e")]
    [TypeSignature(0x5388ecab)]
    [ArrayGuid("cc532749-00d8-8117-cc96-988e8e18cd8f")]
    [ArraySignature(0x5388ecab)]
    [ArrayName("StaticAimAssistTargetTransformParameters[]")]
    public class StaticAimAssistTargetTransformParameters : AimAssistTargetTransformParameters
    {

    }
}
