/*
 * Describes a skill-game mode as an asset, with a name, a numeric id, a count of scoring groups
 * and a list of references to its categories. The Categories list holds PointerRef values. Its
 * FieldTypeInfo attribute names JuegoSkillGameCategory as the type they point to, so a mode links
 * to category assets rather than embedding them.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TormetroJuegoShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(886303149U)]
    [TypeGuid("42f78236-fc22-5e0a-01ba-7f1acaa7f1b0")]
    [TypeSignature(2591066708U)]
    [ArrayGuid("42f78236-fc22-5e0a-01ba-7f1acaa7f1b1")]
    [ArraySignature(2591066708U)]
    [ArrayName("JuegoSkillGameModeDescription[]")]
    public class JuegoSkillGameModeDescription : Frostbite.Reflection.Asset
    {
        private List<PointerRef> _Categories = new List<PointerRef>();
        private string _ModeName;
        private uint _ModeId;
        /// <summary>
        /// NumberOfScoringGroups starts at 4, and Categories starts as an empty, non-null list
        /// until a caller assigns another.
        /// </summary>
        private uint _NumberOfScoringGroups = 4U;

        [FieldTypeInfo(231, 32, null)]
        [FieldIndex(1)]
        [NameHash(605062614U)]
        public string ModeName { get => _ModeName; set => _ModeName = value; }

        [FieldTypeInfo(137, 40, typeof(JuegoSkillGameCategory))]
        [FieldIndex(2)]
        [NameHash(2542020043U)]
        public List<PointerRef> Categories { get => _Categories; set => _Categories = value; }

        [FieldTypeInfo(33287, 48, null)]
        [FieldIndex(4)]
        [NameHash(901854021U)]
        public uint ModeId { get => _ModeId; set => _ModeId = value; }

        [FieldTypeInfo(33287, 52, null)]
        [FieldIndex(3)]
        [NameHash(3453239569U)]
        public uint NumberOfScoringGroups { get => _NumberOfScoringGroups; set => _NumberOfScoringGroups = value; }
    }
}
