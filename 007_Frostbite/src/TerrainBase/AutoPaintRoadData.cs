/*
 * Defines an empty struct whose only member is a public parameterless constructor. It is tagged
 * for reflection with its own name hash, type and array GUIDs, and equal type and array
 * signatures.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;

namespace Frostbite.TerrainBase
{
    [TypeInfo(0x8045, 1, 0x01)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x02884087)]
    [TypeGuid("58a56060-8790-80a1-bd87-279c33b07061")]
    [TypeSignature(0xFAA706E2)]
    [ArrayGuid("58a56060-8790-80a1-bd87-279c33b07062")]
    [ArraySignature(0xFAA706E2)]
    [ArrayName("AutoPaintRoadData[]")]
    public struct AutoPaintRoadData
    {
        public AutoPaintRoadData() { }
    }

}
