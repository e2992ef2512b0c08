/*
 * Describes one league as a struct: an id, a name, and two byte codes, each exposed through a
 * reflected pass-through property.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared {
    [TypeInfo(69,8,16),
    TypeInternalFlags(0x20),
    NameHash(3723021808),
    TypeGuid("98836cfe-5881-2bde-1238-17c88cf894fb"),
    TypeSignature(2178321425),
    ArrayGuid("98836cfe-5881-2bde-1238-17c88cf894fc"),
    ArraySignature(2178321425),
    ArrayName("LeaguesRow[]")]
    public  struct LeaguesRow {
        /// <summary>
        /// This is the only reference field; it starts null and the struct never checks it.
        /// </summary>
        private string _LeagueName;
        private ushort _LeagueId;
        private byte _CountryId;
        private byte _LeagueType;
        [FieldIndex(1), FieldTypeInfo(231, 0, null), NameHash(3822544688)]
        public string LeagueName { get => _LeagueName; set => _LeagueName = value;}
        [FieldIndex(0), FieldTypeInfo(33223, 8, null), NameHash(1623583461)]
        public ushort LeagueId { get => _LeagueId; set => _LeagueId = value;}
        [FieldIndex(3), FieldTypeInfo(33159, 10, null), NameHash(3263108669)]
        public byte CountryId { get => _CountryId; set => _CountryId = value;}
        [FieldIndex(2), FieldTypeInfo(33159, 11, null), NameHash(3197278381)]
        public byte LeagueType { get => _LeagueType; set => _LeagueType = value;}
        /// <summary>
        /// Explicit construction sets LeagueId to 10000, while default(LeaguesRow) and new array
        /// elements skip this body and have LeagueId 0.
        /// </summary>
        public LeaguesRow() {
            _LeagueName = null;
            _CountryId = 0;
            _LeagueType = 0;
            _LeagueId = 10000;
        }
    }
}
