/*
 * Extends the selectable-input base with a TypeInfoRef and a Realm. Both are stored through
 * pass-through properties and described by reflection attributes.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(0x327D9856)]
    [TypeGuid("77dbd146-fe28-e9b7-b657-736ba64b55e8")]
    [TypeSignature(0x705342B0)]
    [ArrayGuid("77dbd146-fe28-e9b7-b657-736ba64b55e9")]
    [ArraySignature(0x705342B0)]
    [ArrayName("SelectObjectEntityData[]")]
    public class SelectObjectEntityData : SelectableInputEntityBaseData
    {
        /// <summary>
        /// Gets a new TypeInfoRef per instance. The setter stores whatever it is given without
        /// checks.
        /// </summary>
        private TypeInfoRef _DynamicInputDataTypeInfoRef = new TypeInfoRef();
        [FieldIndex(4)]
        [FieldTypeInfo(69, 48, null)]
        [NameHash(0x7C4997A7)]
        public TypeInfoRef DynamicInputDataTypeInfoRef { get { return this._DynamicInputDataTypeInfoRef; } set { this._DynamicInputDataTypeInfoRef = value; } }

        /// <summary>
        /// Starts at the Realm enum's zero value. Its FieldIndex 3 follows the base class's Inputs
        /// (1) and InputSelect (2).
        /// </summary>
        private Realm _Realm;
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 64, null)]
        [NameHash(0x3BFCAC8A)]
        public Realm Realm { get { return this._Realm; } set { this._Realm = value; } }

    }
}
