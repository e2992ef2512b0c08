/*
 * Declares an EntityData subtype that adds no fields of its own. Its instances carry only what
 * EntityData defines and are distinguished by their type and reflection attributes.
 */
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;

namespace Jallara.TormetroIndicatorSystemShared
{
    [TypeInfo(0x63, 0x8, 0x20)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x42A175ED)]// SpawnedDynamicIndicatorEntityData
    [TypeGuid("a0ecec05-faea-addf-ecd2-26946bb606b4")]
    [TypeSignature(0x43607879)]
    [ArrayGuid("a0ecec05-faea-addf-ecd2-26946bb606b5")]
    [ArraySignature(0x43607879)]
    [ArrayName("SpawnedDynamicIndicatorEntityData[]")]
    public class SpawnedDynamicIndicatorEntityData : global::Frostbite.Entity.EntityData
    {
    }
}
