/*
 * Stores formation rows in a DataContainer subclass through a single reflected Rows list, which
 * starts empty so rows can be appended to a new table at once.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared {
    [TypeInfo(99,8,32),
    TypeInternalFlags(0x60),
    NameHash(2347444654),
    TypeGuid("7317a46f-e79a-3ae6-74f7-a4da36217ba1"),
    TypeSignature(3138571776),
    ArrayGuid("7317a46f-e79a-3ae6-74f7-a4da36217ba2"),
    ArraySignature(3138571776),
    ArrayName("FormationsTable[]")]
    public  class FormationsTable : DataContainer {
        /// <summary>
        /// The setter accepts any list, including null, and replaces the initial empty list.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 24, null), NameHash(1991530016)]
        public List<FormationsRow> Rows { get => _Rows; set => _Rows = value;}
        private List<FormationsRow> _Rows = new List<FormationsRow>();
    }
}
