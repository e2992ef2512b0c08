/*
 * Holds one row of a default-mentalities table as a struct: scalar identifiers, two byte settings,
 * and four lists of per-entry values. Each property passes straight through to its backing field,
 * and the attributes give the reflection layer a field index and name hash for each property. Rows
 * are stored by value in the Rows list of DefaultMentalitiesTable.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared {
    [TypeInfo(69,8,48),
    TypeInternalFlags(0x20),
    NameHash(1643514017),
    TypeGuid("034f3f14-7cbd-73d7-f540-21ab60edd290"),
    TypeSignature(192528111),
    ArrayGuid("034f3f14-7cbd-73d7-f540-21ab60edd291"),
    ArraySignature(192528111),
    ArrayName("DefaultMentalitiesRow[]")]
    public  struct DefaultMentalitiesRow {
        /// <summary>
        /// The four list fields hold references, so copying the struct copies only the references
        /// and both copies then share the same list objects; nothing here keeps the lists the same
        /// length.
        /// </summary>
        private List<int> _PlayerId;
        private List<float> _OffsetY;
        private List<float> _OffsetX;
        private List<sbyte> _Position;
        private int _TeamId;
        private short _SourceFormationId;
        private ushort _MentalityId;
        private byte _BuildUpPlay;
        private byte _DefensiveDepth;
        private sbyte _FormationFullNameId;
        private sbyte _FormationAudioId;
        /// <summary>
        /// FieldIndex values do not follow declaration order: MentalityId is index 0 and PlayerId
        /// is index 5, so the order of properties in source carries no index meaning.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(137, 0, null), NameHash(1646638844)]
        public List<int> PlayerId { get => _PlayerId; set => _PlayerId = value;}
        [FieldIndex(8), FieldTypeInfo(137, 8, null), NameHash(3428379098)]
        public List<float> OffsetY { get => _OffsetY; set => _OffsetY = value;}
        [FieldIndex(7), FieldTypeInfo(137, 16, null), NameHash(994990550)]
        public List<float> OffsetX { get => _OffsetX; set => _OffsetX = value;}
        [FieldIndex(6), FieldTypeInfo(137, 24, null), NameHash(3682695889)]
        public List<sbyte> Position { get => _Position; set => _Position = value;}
        [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(1009982918)]
        public int TeamId { get => _TeamId; set => _TeamId = value;}
        [FieldIndex(4), FieldTypeInfo(33191, 36, null), NameHash(3321193850)]
        public short SourceFormationId { get => _SourceFormationId; set => _SourceFormationId = value;}
        [FieldIndex(0), FieldTypeInfo(33223, 38, null), NameHash(1249889976)]
        public ushort MentalityId { get => _MentalityId; set => _MentalityId = value;}
        [FieldIndex(9), FieldTypeInfo(33159, 40, null), NameHash(236412056)]
        public byte BuildUpPlay { get => _BuildUpPlay; set => _BuildUpPlay = value;}
        [FieldIndex(10), FieldTypeInfo(33159, 41, null), NameHash(50317044)]
        public byte DefensiveDepth { get => _DefensiveDepth; set => _DefensiveDepth = value;}
        [FieldIndex(2), FieldTypeInfo(33127, 42, null), NameHash(874181635)]
        public sbyte FormationFullNameId { get => _FormationFullNameId; set => _FormationFullNameId = value;}
        [FieldIndex(3), FieldTypeInfo(33127, 43, null), NameHash(3919964667)]
        public sbyte FormationAudioId { get => _FormationAudioId; set => _FormationAudioId = value;}
        /// <summary>
        /// Runs only on an explicit new DefaultMentalitiesRow(); default(DefaultMentalitiesRow) and
        /// fresh array elements skip it, leaving the lists null and MentalityId 0 instead of 10000.
        /// </summary>
        public DefaultMentalitiesRow() {
            _TeamId = 0;
            _SourceFormationId = 0;
            _BuildUpPlay = 0;
            _DefensiveDepth = 0;
            _FormationFullNameId = 0;
            _FormationAudioId = 0;
            _PlayerId = new List<int>();
            _OffsetY = new List<float>();
            _OffsetX = new List<float>();
            _Position = new List<sbyte>();
            _MentalityId = 10000;
        }
    }
}
