/*
 * Declares an asset type that adds no fields or members to AntAsset; it differs from its base only
 * by type and by the reflection attributes on it.
 */
using Jallara.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Jallara.AnimationDrivenRagdoll
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3720551931u)]
    [TypeGuid("94fc27f3-c79f-9c53-f07e-1164046409c5")]
    [TypeSignature(2139689641u)]
    [ArrayGuid("94fc27f3-c79f-9c53-f07e-1164046409c6")]
    [ArraySignature(2139689641u)]
    [ArrayName("PhysicsJointInfluenceAsset[]")]
    public class PhysicsJointInfluenceAsset : AntAsset
    {
    }
}
