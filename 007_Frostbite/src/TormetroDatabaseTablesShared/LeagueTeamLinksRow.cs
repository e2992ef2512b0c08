/*
 * Pairs a team with a league in one row, holding TeamId and LeagueId plus KeyId, which carries
 * field index 0. It has no reference fields, so copies are fully independent.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared {
    [TypeInfo(32837,4,8),
    TypeInternalFlags(0x20),
    NameHash(2821723583),
    TypeGuid("c09cf106-f6c7-dce8-940e-e0e135454bd0"),
    TypeSignature(1963256566),
    ArrayGuid("c09cf106-f6c7-dce8-940e-e0e135454bd1"),
    ArraySignature(1963256566),
    ArrayName("LeagueTeamLinksRow[]")]
    public  struct LeagueTeamLinksRow {
        private int _TeamId;
        private ushort _KeyId;
        private ushort _LeagueId;
        [FieldIndex(2), FieldTypeInfo(33255, 0, null), NameHash(1009982918)]
        public int TeamId { get => _TeamId; set => _TeamId = value;}
        [FieldIndex(0), FieldTypeInfo(33223, 4, null), NameHash(2551953534)]
        public ushort KeyId { get => _KeyId; set => _KeyId = value;}
        [FieldIndex(1), FieldTypeInfo(33223, 6, null), NameHash(1623583461)]
        public ushort LeagueId { get => _LeagueId; set => _LeagueId = value;}
        /// <summary>
        /// Sets every field to 0, the same values default(LeagueTeamLinksRow) gives, so rows made
        /// either way compare equal.
        /// </summary>
        public LeagueTeamLinksRow() {
            _TeamId = 0;
            _KeyId = 0;
            _LeagueId = 0;
        }
    }
}
