/*
 * Entity settings holding a Realm, an int InputSelect and a DynamicInputDataTypeInfoRef, exposed
 * as plain properties with no selection logic in this class.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1874625467u)]
    [TypeGuid("896332c0-8e2f-409d-9570-4a21b8d11f54")]
    [TypeSignature(2497697350u)]
    [ArrayGuid("896332c0-8e2f-409d-9570-4a21b8d11f55")]
    [ArraySignature(2497697350u)]
    [ArrayName("ObjectHubEntityData[]")]
    public class ObjectHubEntityData : EntityData
    {
        private Realm _Realm;
        private int _InputSelect;

        [FieldIndex(3)]
        [FieldTypeInfo(69, 32u, null)]
        [NameHash(2085197735u)]
        public TypeInfoRef DynamicInputDataTypeInfoRef { get => _DynamicInputDataTypeInfoRef; set => _DynamicInputDataTypeInfoRef = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 48u, null)]
        [NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        /// <summary>
        /// InputSelect starts at 0 and the setter applies no range check, so negative values are
        /// stored as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 52u, null)]
        [NameHash(4203109522u)]
        public int InputSelect { get => _InputSelect; set => _InputSelect = value; }

        /// <summary>
        /// The TypeInfoRef is created inline, so a new instance holds a constructed value from the
        /// start.
        /// </summary>
        private TypeInfoRef _DynamicInputDataTypeInfoRef = new TypeInfoRef();
    }
}
