/*
 * Holds league rows as one reflected Rows list on a DataContainer subclass, starting empty.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared {
    [TypeInfo(99,8,32),
    TypeInternalFlags(0x60),
    NameHash(824581252),
    TypeGuid("380afab5-70e9-4009-4692-161b39d7617a"),
    TypeSignature(1224824714),
    ArrayGuid("380afab5-70e9-4009-4692-161b39d7617b"),
    ArraySignature(1224824714),
    ArrayName("LeaguesTable[]")]
    public  class LeaguesTable : DataContainer {
        /// <summary>
        /// Rows shares its NameHash with the Rows properties of the other tables, as it shares
        /// their property name.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 24, null), NameHash(1991530016)]
        public List<LeaguesRow> Rows { get => _Rows; set => _Rows = value;}
        private List<LeaguesRow> _Rows = new List<LeaguesRow>();
    }
}
