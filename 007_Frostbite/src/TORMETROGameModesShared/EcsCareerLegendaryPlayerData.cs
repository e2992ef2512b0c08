/*
 * An EcsBaseData subclass carries a title, a list of LegendaryPlayerLegendsData tabs, two integers
 * and a CommandBindingWrapper. Initializers create LegendsData and PlayerSelected on construction,
 * while PlayerTypeIndex and PlayerID keep the int default of 0.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063, 8, 88)]
    [TypeInternalFlags(0x0040)]
    [NameHash(2758475917u)]
    [TypeGuid("cab6faf5-d073-4cf9-b687-8a4ca7ed48f3")]
    [TypeSignature(2770628928u)]
    [ArrayGuid("cab6faf5-d073-4cf9-b687-8a4ca7ed48f4")]
    [ArraySignature(2770628928u)]
    [ArrayName("EcsCareerLegendaryPlayerData[]")]
    public class EcsCareerLegendaryPlayerData : EcsBaseData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 32u, null)]
        [NameHash(3454077724u)]
        public string Title { get; set; }

        /// <summary>
        /// Each tab is a struct whose ListPlayer is non-null only when built with new
        /// LegendaryPlayerLegendsData(); a default element leaves it null.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x0089, 40u, null)]
        [NameHash(3895127592u)]
        public List<LegendaryPlayerLegendsData> LegendsData { get; set; } = new List<LegendaryPlayerLegendsData>();


        [FieldIndex(5)]
        [FieldTypeInfo(0x81E7, 48u, null)]
        [NameHash(430364831u)]
        public int PlayerTypeIndex { get; set; }

        /// <summary>
        /// Starts at 0 here, whereas a constructed LegendaryPlayerItem starts its PlayerID at -1.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x81E7, 52u, null)]
        [NameHash(1646638844u)]
        public int PlayerID { get; set; }

        [FieldIndex(3)]
        [FieldTypeInfo(0x0045, 56u, null)]
        [NameHash(2644184155u)]
        public CommandBindingWrapper PlayerSelected { get; set; } = new CommandBindingWrapper();
    }
}
