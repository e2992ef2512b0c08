/*
 * Keeps team-to-league link rows in one reflected Rows list on a DataContainer subclass; nothing
 * here checks for duplicate links.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared {
    [TypeInfo(99,8,32),
    TypeInternalFlags(0x60),
    NameHash(675397770),
    TypeGuid("c10010c2-5b0a-2257-8d3e-46adfca4e28c"),
    TypeSignature(441138033),
    ArrayGuid("c10010c2-5b0a-2257-8d3e-46adfca4e28d"),
    ArraySignature(441138033),
    ArrayName("LeagueTeamLinksTable[]")]
    public  class LeagueTeamLinksTable : DataContainer {
        /// <summary>
        /// Rows[i] returns a copy of the struct, so edit a row by assigning a whole modified row
        /// back to it.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 24, null), NameHash(1991530016)]
        public List<LeagueTeamLinksRow> Rows { get => _Rows; set => _Rows = value;}
        private List<LeagueTeamLinksRow> _Rows = new List<LeagueTeamLinksRow>();
    }
}
