/*
 * Declares an abstract subclass of BlueprintBundleEntityBase that adds nothing.
 * ClientBlueprintBundleEntity extends the same base alongside it.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 208)]
    [NameHash(0x65C163D8)]
    [TypeGuid("7232a60f-a699-780e-c636-1152bd519d73")]
    [ArrayGuid("7232a60f-a699-780e-c636-1152bd519d74")]
    [ArrayName("ServerBlueprintBundleEntity[]")]
    [IsAbstract]
    public unsafe class ServerBlueprintBundleEntity : BlueprintBundleEntityBase
    {
    }
}
