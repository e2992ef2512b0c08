/*
 * A value type groups players under a tab: TabName labels the group and ListPlayer holds
 * LegendaryPlayerItem structs. It is the element type of EcsCareerLegendaryPlayerData.LegendsData.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0045, 8, 16)]
    [TypeInternalFlags(0x0020)]
    [NameHash(360767243u)]
    [TypeGuid("374ed1bf-ff00-415c-9842-ee60ee42e00b")]
    [TypeSignature(1304754729u)]
    [ArrayGuid("374ed1bf-ff00-415c-9842-ee60ee42e00c")]
    [ArraySignature(1304754729u)]
    [ArrayName("LegendaryPlayerLegendsData[]")]
    public struct LegendaryPlayerLegendsData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 0u, null)]
        [NameHash(3616915069u)]
        public string TabName { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 8u, null)]
        [NameHash(4231396859u)]
        public List<LegendaryPlayerItem> ListPlayer { get; set; }

        public LegendaryPlayerLegendsData()
        {
            TabName = default;
            // Only the constructor creates this list, so a default value leaves it null. Its
            // elements are structs, so to change one, read it, edit the copy and assign it back at
            // the same index.
            ListPlayer = new List<LegendaryPlayerItem>();
        }
    }
}
