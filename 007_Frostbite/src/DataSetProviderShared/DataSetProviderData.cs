/*
 * Holds the settings of a data set provider as entity data: a data group name, a data type
 * reference, a list of field hashes and four on/off switches. Each value sits in a private field
 * behind a plain property that does no validation. The FieldIndex numbers run from 1 to 7 but do
 * not follow the order in which the members are declared.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.DataSetProviderShared
{
    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(2162532391), TypeGuid("37bc69ce-f57a-39fe-8d5b-486d89bb13c4"), TypeSignature(4175360995), ArrayGuid("37bc69ce-f57a-39fe-8d5b-486d89bb13c5"), ArraySignature(4175360995), ArrayName("DataSetProviderData[]")]
    public class DataSetProviderData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Starts as an empty list, so a new instance yields no hashes rather than null; the setter
        /// replaces the list object itself and does not stop null from being assigned.
        /// </summary>
        private List<Frostbite.Entity.DataEntityFieldHashInfo> _FieldHashes = new List<Frostbite.Entity.DataEntityFieldHashInfo>();
        [FieldIndex(7), NameHash(2098697629), FieldTypeInfo(137, 32, null)]
        public List<Frostbite.Entity.DataEntityFieldHashInfo> FieldHashes
        {
            get => _FieldHashes;
            set { _FieldHashes = value; }
        }
        /// <summary>
        /// Unlike FieldHashes, the string and TypeRef fields have no initializer, so they keep
        /// their type defaults until something sets them.
        /// </summary>
        private string _DataGroup;
        private TypeRef _DataType;
        /// <summary>
        /// All four flags start false, so every switch is off on a freshly created instance.
        /// </summary>
        private bool _CheckIfDataExistsBeforeQuery;
        private bool _AllowDataToBeUpdated;
        private bool _WaitForDataToBePopulated;
        private bool _RemoveDataOnDeinit;
        [FieldIndex(1), NameHash(4015446621), FieldTypeInfo(231, 40, null)]
        public string DataGroup
        {
            get => _DataGroup;
            set { _DataGroup = value; }
        }
        [FieldIndex(6), NameHash(1671678851), FieldTypeInfo(807, 48, null)]
        public TypeRef DataType
        {
            get => _DataType;
            set { _DataType = value; }
        }
        [FieldIndex(4), NameHash(2908443953), FieldTypeInfo(33095, 56, null)]
        public bool CheckIfDataExistsBeforeQuery
        {
            get => _CheckIfDataExistsBeforeQuery;
            set { _CheckIfDataExistsBeforeQuery = value; }
        }
        [FieldIndex(2), NameHash(1768003753), FieldTypeInfo(33095, 57, null)]
        public bool AllowDataToBeUpdated
        {
            get => _AllowDataToBeUpdated;
            set { _AllowDataToBeUpdated = value; }
        }
        [FieldIndex(3), NameHash(2395719783), FieldTypeInfo(33095, 58, null)]
        public bool WaitForDataToBePopulated
        {
            get => _WaitForDataToBePopulated;
            set { _WaitForDataToBePopulated = value; }
        }
        [FieldIndex(5), NameHash(3398458243), FieldTypeInfo(33095, 59, null)]
        public bool RemoveDataOnDeinit
        {
            get => _RemoveDataOnDeinit;
            set { _RemoveDataOnDeinit = value; }
        }
    }
}
