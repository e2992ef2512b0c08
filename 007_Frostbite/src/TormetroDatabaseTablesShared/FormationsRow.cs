/*
 * Holds one row of a formations table as a struct: identifiers, a name string, and three lists of
 * per-entry values. Properties pass straight through to their backing fields, and the attributes
 * supply a field index and name hash for reflection. Fields that share a name with
 * DefaultMentalitiesRow fields also share their NameHash values.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared {
    [TypeInfo(69,8,48),
    TypeInternalFlags(0x20),
    NameHash(598864528),
    TypeGuid("c7825502-ec9c-8e0f-32b9-b497038f3d22"),
    TypeSignature(8684120),
    ArrayGuid("c7825502-ec9c-8e0f-32b9-b497038f3d23"),
    ArraySignature(8684120),
    ArrayName("FormationsRow[]")]
    public  struct FormationsRow {
        private List<float> _OffsetX;
        private List<sbyte> _Position;
        private List<float> _OffsetY;
        /// <summary>
        /// _FormationName starts null, so code that reads FormationName must handle null.
        /// </summary>
        private string _FormationName;
        private int _TeamId;
        private ushort _FormationId;
        private short _RelativeFormationId;
        private sbyte _FormationFullNameId;
        private sbyte _FormationAudioId;
        /// <summary>
        /// OffsetX is field index 7 and Position is 6, the same indices these fields have in
        /// DefaultMentalitiesRow, even though the declaration order differs.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(137, 0, null), NameHash(994990550)]
        public List<float> OffsetX { get => _OffsetX; set => _OffsetX = value;}
        [FieldIndex(6), FieldTypeInfo(137, 8, null), NameHash(3682695889)]
        public List<sbyte> Position { get => _Position; set => _Position = value;}
        [FieldIndex(8), FieldTypeInfo(137, 16, null), NameHash(3428379098)]
        public List<float> OffsetY { get => _OffsetY; set => _OffsetY = value;}
        [FieldIndex(2), FieldTypeInfo(231, 24, null), NameHash(3458753755)]
        public string FormationName { get => _FormationName; set => _FormationName = value;}
        [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(1009982918)]
        public int TeamId { get => _TeamId; set => _TeamId = value;}
        [FieldIndex(0), FieldTypeInfo(33223, 36, null), NameHash(2878715641)]
        public ushort FormationId { get => _FormationId; set => _FormationId = value;}
        [FieldIndex(5), FieldTypeInfo(33191, 38, null), NameHash(365099824)]
        public short RelativeFormationId { get => _RelativeFormationId; set => _RelativeFormationId = value;}
        [FieldIndex(3), FieldTypeInfo(33127, 40, null), NameHash(874181635)]
        public sbyte FormationFullNameId { get => _FormationFullNameId; set => _FormationFullNameId = value;}
        [FieldIndex(4), FieldTypeInfo(33127, 41, null), NameHash(3919964667)]
        public sbyte FormationAudioId { get => _FormationAudioId; set => _FormationAudioId = value;}
        /// <summary>
        /// Only an explicit new FormationsRow() runs this; default values and fresh array elements
        /// leave the lists null and FormationId 0 rather than 1000.
        /// </summary>
        public FormationsRow() {
            _FormationName = null;
            _TeamId = 0;
            _RelativeFormationId = 0;
            _FormationFullNameId = 0;
            _FormationAudioId = 0;
            _OffsetX = new List<float>();
            _Position = new List<sbyte>();
            _OffsetY = new List<float>();
            _FormationId = 1000;
        }
    }
}
