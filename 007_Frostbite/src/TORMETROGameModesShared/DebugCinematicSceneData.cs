/*
 * Reflected data container holding two integer lists, player ids and outfit ids. Nothing here
 * links the two lists or checks that their lengths match or that their values are unique.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x6641B548)]
    [TypeGuid("d3af7ea1-7f20-aacb-2e1f-0b3e13baa09e")]
    [TypeSignature(0xE09E2BCB)]
    [ArrayGuid("d3af7ea1-7f20-aacb-2e1f-0b3e13baa09f")]
    [ArraySignature(0xE09E2BCB)]
    [ArrayName("DebugCinematicSceneData[]")]
    public class DebugCinematicSceneData : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0x18)]
        [NameHash(0x56A6E61D)]
        public List<int> PlayerIds { set => _PlayerIds = value; get => _PlayerIds; }

        /// <summary>
        /// Starts as an empty list, so readers can enumerate it without a null check unless the
        /// setter has been handed null.
        /// </summary>
        private List<int> _PlayerIds = new List<int>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 0x20)]
        [NameHash(0x82B46BE5)]
        public List<int> OutfitIds { set => _OutfitIds = value; get => _OutfitIds; }

        /// <summary>
        /// Also created empty, separately from _PlayerIds, so adding to one list never changes the
        /// other.
        /// </summary>
        private List<int> _OutfitIds = new List<int>();

    }
}
