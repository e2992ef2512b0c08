/*
 * Declares an EntityData subclass with no members of its own. It differs from its base only in the
 * type identity its attributes give it, so an instance carries just the inherited data.
 */
using Sdk.Reflection;
using Frostbite.Entity;

#pragma warning disable CS0108

namespace Frostbite.TormetroRenderingShared
{
    [TypeGuidAttribute("eb4aa31a-211b-4daa-a104-b0fa74606d4d")]
    [NameHashAttribute(2805167121)]
    [TypeInternalFlagsAttribute(224)]
    [ArrayGuidAttribute("eb4aa31a-211b-4daa-a104-b0fa74606d4e")]
    [ArrayNameAttribute("TormetroTrophySkeletonQueryEntityData[]")]
    [ArraySignatureAttribute(749522594)]
    [TypeInfoAttribute(99, 8, 32)]
    [TypeSignatureAttribute(749522594)]
    public class TormetroTrophySkeletonQueryEntityData: EntityData
    {
    }
}
