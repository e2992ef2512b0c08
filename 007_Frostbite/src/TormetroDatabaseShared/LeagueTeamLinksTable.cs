/*
 * A data container holding a single list of league-team link rows, with the row type brought in by
 * alias from another namespace.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using LeagueTeamLinksRow = Frostbite.TormetroDatabaseTablesShared.LeagueTeamLinksRow;

namespace Frostbite.TormetroDatabaseShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(675397770u)]
[TypeGuid("06c01451-3eeb-afd1-7a41-3b740fe2483b")]
[TypeSignature(3300260491u)]
[ArrayGuid("06c01451-3eeb-afd1-7a41-3b740fe2483c")]
[ArraySignature(3300260491u)]
[ArrayName("LeagueTeamLinksTable[]")]
public class LeagueTeamLinksTable : DataContainer
{
    /// <summary>
    /// Rows starts as an empty list, so a freshly constructed table never exposes null here.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(137, 24u, null)]
    [NameHash(1991530016u)]
    public List<LeagueTeamLinksRow> Rows { get; set; } = new List<LeagueTeamLinksRow>();
}
