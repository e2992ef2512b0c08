/*
 * Extends EntityData with one string, DataSourceType, held behind a property that only reads and
 * writes its field. A new instance leaves it null.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCoreShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2049036149)]
    [TypeGuid("78a67eae-a064-57ce-eefb-facb436e49d6")]
    [TypeSignature(2702255140)]
    [ArrayGuid("78a67eae-a064-57ce-eefb-facb436e49d7")]
    [ArraySignature(2702255140)]
    [ArrayName("DataSourceProviderData[]")]
    public class DataSourceProviderData : Frostbite.Entity.EntityData
    {
        private string _DataSourceType;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32)]
        [NameHash(395626928)]
        public string DataSourceType { get => _DataSourceType; set => _DataSourceType = value; }
    }

}
