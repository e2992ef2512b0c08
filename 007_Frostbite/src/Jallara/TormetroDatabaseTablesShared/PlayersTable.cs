/*
 * Holds the player table as a DataContainer that declares one data member, Rows, a list of
 * PlayersRow values that starts empty. List indexing returns a copy of a struct row, so a row is
 * edited by reading Rows[i], changing it, then assigning it back to Rows[i].
 */
using Jallara.Reflection;
using System.Collections.Generic;
using Jallara.TormetroDatabaseTablesShared;
using Sdk.Reflection;

namespace Jallara.TormetroDatabaseTablesShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2716224565u)]
    [TypeGuid("d93ced11-0f65-e434-8d3e-8cb32fcaa909")]
    [TypeSignature(774303122u)]
    [ArrayGuid("d93ced11-0f65-e434-8d3e-8cb32fcaa90a")]
    [ArraySignature(774303122u)]
    [ArrayName("PlayersTable[]")]
    public class PlayersTable : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(1991530016u)]
        public List<PlayersRow> Rows
        {
            get
            {
                return _Rows;
            }
            set
            {
                _Rows = value;
            }
        }
        private List<PlayersRow> _Rows = new List<PlayersRow>();
    }
}
