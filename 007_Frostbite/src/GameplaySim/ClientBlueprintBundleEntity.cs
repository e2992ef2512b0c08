/*
 * Declares an abstract subclass of BlueprintBundleEntityBase that adds nothing.
 * ServerBlueprintBundleEntity extends the same base as its sibling.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 288)]
    [NameHash(0xECE912C0)]
    [TypeGuid("1323199f-3a49-aada-237f-51d33325a5fa")]
    [ArrayGuid("1323199f-3a49-aada-237f-51d33325a5fb")]
    [ArrayName("ClientBlueprintBundleEntity[]")]
    [IsAbstract]
    public unsafe class ClientBlueprintBundleEntity : BlueprintBundleEntityBase
    {
    }
}
