/*
 * Describes one team formation as a reflection data container: its integer ids, a mentality value,
 * an embedded TacticsDbData struct and a list of PlayerPositionData structs. TeamDbData refers to
 * formations through PointerRef entries typed to this class. Tactics and the list elements are
 * value types, so code that reads them gets copies, and changes only stick once they are written
 * back through the setter or the list indexer. The FieldIndexAttribute values follow a different
 * order from the declarations, running from TacticsMentalityType at 0 to PlayerPositions at 5.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.TormetroDatabaseShared;
namespace Frostbite.FifaDatabaseShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3411222391u)]
    [global::Sdk.Reflection.TypeGuidAttribute("910d10f8-c303-4226-cd5d-1d5f7da9f314")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1094651270u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("910d10f8-c303-4226-cd5d-1d5f7da9f315")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1094651270u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FormationDbData[]")]
    public class FormationDbData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The list starts empty rather than null, but the setter accepts any list, null included.
        /// Because PlayerPositionData is a struct, PlayerPositions[0].PositionId = 3 does not
        /// compile; copy the element, change the copy and assign it back to PlayerPositions[0].
        /// </summary>
        private System.Collections.Generic.List<PlayerPositionData> _PlayerPositions = new System.Collections.Generic.List<PlayerPositionData>();
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, null)]
        [global::Sdk.Reflection.NameHashAttribute(860481478u)]
        public System.Collections.Generic.List<PlayerPositionData> PlayerPositions
        {
            get
            {
                return _PlayerPositions;
            }

            set
            {
                _PlayerPositions = value;
            }
        }

        /// <summary>
        /// The initializer runs TacticsDbData's parameterless constructor, so all four style fields
        /// start at their Balanced members. An assignment such as Tactics.DefensiveDepth = 5 does
        /// not compile on this property; take a copy, edit it and set Tactics again.
        /// </summary>
        private TacticsDbData _Tactics = new TacticsDbData();
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3497016000u)]
        public TacticsDbData Tactics
        {
            get
            {
                return _Tactics;
            }

            set
            {
                _Tactics = value;
            }
        }

        private int _FormationAudioId;
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3919964667u)]
        public int FormationAudioId
        {
            get
            {
                return _FormationAudioId;
            }

            set
            {
                _FormationAudioId = value;
            }
        }

        /// <summary>
        /// The field starts at TacticsMentalityType_Invalid rather than at whatever the enum's zero
        /// value is, so a formation whose mentality is never set reports the Invalid member.
        /// </summary>
        private TacticsMentalityType _TacticsMentalityType = TacticsMentalityType.TacticsMentalityType_Invalid;
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 76u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1976693882u)]
        public TacticsMentalityType TacticsMentalityType
        {
            get
            {
                return _TacticsMentalityType;
            }

            set
            {
                _TacticsMentalityType = value;
            }
        }

        private int _FormationDbId;
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 80u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3322375402u)]
        public int FormationDbId
        {
            get
            {
                return _FormationDbId;
            }

            set
            {
                _FormationDbId = value;
            }
        }

        private int _FormationNameId;
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 84u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2100318070u)]
        public int FormationNameId
        {
            get
            {
                return _FormationNameId;
            }

            set
            {
                _FormationNameId = value;
            }
        }
    } // FormationDbData
} // Frostbite.FifaDatabaseShared
