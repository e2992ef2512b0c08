/*
 * Extends EntityData with a pointer to a DataContainer, two integers, a Realm and a flag. Each
 * sits behind a property that only reads or writes its field.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.SportsCoreShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(500146945)]
    [TypeGuid("9af7ddc6-9e3f-caee-e46d-390297cff11f")]
    [TypeSignature(983884801)]
    [ArrayGuid("9af7ddc6-9e3f-caee-e46d-390297cff120")]
    [ArraySignature(983884801)]
    [ArrayName("DataSelectorEntityData[]")]
    public class DataSelectorEntityData : Frostbite.Entity.EntityData
    {
        private PointerRef _InData_0;
        private int _DataCount;
        private Realm _Realm;
        /// <summary>
        /// Neither setter compares SelectedIndex with DataCount, so any int is stored exactly as
        /// given, whether negative or past the count. A new instance starts with both at 0 and
        /// UpdateOnTriggerOnly false.
        /// </summary>
        private int _SelectedIndex;
        private bool _UpdateOnTriggerOnly;

        /// <summary>
        /// The FieldIndex order (Realm 1, SelectedIndex 2, InData_0 3, DataCount 4,
        /// UpdateOnTriggerOnly 5) differs from the declaration order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 32, typeof(Jallara.Reflection.DataContainer))]
        [NameHash(2265023333)]
        public PointerRef InData_0 { get => _InData_0; set => _InData_0 = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 40)]
        [NameHash(4129626638)]
        public int DataCount { get => _DataCount; set => _DataCount = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 44)]
        [NameHash(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 48)]
        [NameHash(4277460786)]
        public int SelectedIndex { get => _SelectedIndex; set => _SelectedIndex = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 52)]
        [NameHash(1054163644)]
        public bool UpdateOnTriggerOnly { get => _UpdateOnTriggerOnly; set => _UpdateOnTriggerOnly = value; }
    }

}
