/*
 * Declares a GameComponent subtype flagged with IsAbstract that adds no members, so its instances
 * carry only what GameComponent defines.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)99, (byte)0, (ushort)128)]
    [NameHash(2710321657u)]
    [TypeGuid("f31a0370-ff12-6a7c-22ea-e0f3a32113f5")]
    [ArrayGuid("f31a0370-ff12-6a7c-22ea-e0f3a32113f6")]
    [ArrayName("PartComponent[]")]
    [IsAbstract]
    public class PartComponent : GameComponent
    {
    }
}
