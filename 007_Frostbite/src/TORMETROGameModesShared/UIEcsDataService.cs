/*
 * Declares a realm object type with no C# members, marked abstract only through its IsAbstract
 * attribute and defined entirely by its reflection metadata.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 0, 104)]
    [NameHash(0x9DD989E8)]
    [TypeGuid("7bceddf4-add2-4b71-916b-470246f27fcb")]
    [TypeSignature(0xED76C9D0)]
    [ArrayGuid("3967b9b5-d526-7ebd-eaf6-0000d92cea6f")]
    [ArrayName("UIEcsDataService[]")]
    [IsAbstract]
    public class UIEcsDataService : RealmObject
    {
    }
}
