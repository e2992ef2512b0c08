/*
 * A value type describes one player entry: a last name, a list of position strings, a list of
 * LegendaryPlayerAttribute values, three integers and two flags. Its parameterless constructor
 * creates both lists and sets PlayerID, PlayerOverallRating and CountryID to -1.
 * default(LegendaryPlayerItem) skips that and leaves the lists null and the integers 0. Instances
 * sit inside LegendaryPlayerLegendsData.ListPlayer.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0045, 8, 40)]
    [TypeInternalFlags(0x0020)]
    [NameHash(3754599328u)]
    [TypeGuid("74a5d0af-7ebb-4271-9137-e1b418e944b4")]
    [TypeSignature(1859686107u)]
    [ArrayGuid("74a5d0af-7ebb-4271-9137-e1b418e944b5")]
    [ArraySignature(1859686107u)]
    [ArrayName("LegendaryPlayerItem[]")]
    public struct LegendaryPlayerItem
    {
        /// <summary>
        /// Copying this struct copies only the list reference, so two copies share one
        /// List&lt;string&gt;, and an addition through one shows in the other.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x0089, 0u, null)]
        [NameHash(2068035209u)]
        public List<string> ListPlayerPosition { get; set; }

        [FieldIndex(3)]
        [FieldTypeInfo(0x00E7, 8u, null)]
        [NameHash(2357647988u)]
        public string PlayerLastName { get; set; }

        [FieldIndex(7)]
        [FieldTypeInfo(0x0089, 16u, null)]
        [NameHash(619283165u)]
        public List<LegendaryPlayerAttribute> ListAttribute { get; set; }

        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 24u, null)]
        [NameHash(1646638844u)]
        public int PlayerID { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7, 28u, null)]
        [NameHash(2105250069u)]
        public int PlayerOverallRating { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(0x81E7, 32u, null)]
        [NameHash(3263108669u)]
        public int CountryID { get; set; }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 36u, null)]
        [NameHash(2390685654u)]
        public bool IsBlocked { get; set; }

        /// <summary>
        /// IsNew is declared after IsBlocked but numbered 4, before IsBlocked's 5.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 37u, null)]
        [NameHash(2099883417u)]
        public bool IsNew { get; set; }

        public LegendaryPlayerItem()
        {
            PlayerLastName = default;
            IsBlocked = false;
            IsNew = false;
            // The constructor creates both lists, so only items built this way can be appended to
            // without a null check.
            ListPlayerPosition = new List<string>();
            ListAttribute = new List<LegendaryPlayerAttribute>();
            // All three integers start at -1; the two bools are set to false, which is their
            // default anyway.
            PlayerID = -1;
            PlayerOverallRating = -1;
            CountryID = -1;
        }
    }
}
