/*
 * Declares BakeTag as an Asset subclass with no members of its own, so it carries only its type
 * attributes and whatever Asset already provides.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2933873018u)]
    [TypeGuid("3987b27b-36c1-e23f-3a4b-88a99b29b268")]
    [TypeSignature(1158721705u)]
    [ArrayGuid("3987b27b-36c1-e23f-3a4b-88a99b29b269")]
    [ArraySignature(1158721705u)]
    [ArrayName("BakeTag[]")]
    public class BakeTag : Asset
    {
    }
}
