/*
 * Wraps a list of DefaultMentalitiesRow values in a DataContainer subclass through one reflected
 * Rows property.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared {
    [TypeInfo(99,8,32),
    TypeInternalFlags(0x60),
    NameHash(647392654),
    TypeGuid("2e0089cf-27fb-a8db-8412-baeee4a57136"),
    TypeSignature(2393537571),
    ArrayGuid("2e0089cf-27fb-a8db-8412-baeee4a57137"),
    ArraySignature(2393537571),
    ArrayName("DefaultMentalitiesTable[]")]
    public  class DefaultMentalitiesTable : DataContainer {
        /// <summary>
        /// Rows holds structs by value, so Rows[i].TeamId = x does not compile; read the row,
        /// change the copy, and assign it back to Rows[i].
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 24, null), NameHash(1991530016)]
        public List<DefaultMentalitiesRow> Rows { get => _Rows; set => _Rows = value;}
        private List<DefaultMentalitiesRow> _Rows = new List<DefaultMentalitiesRow>();
    }
}
