/*
 * Wraps a single string in a value type whose property only reads and writes its field. A default
 * instance leaves EditorPropertyType null.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCoreShared
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1573268478)]
    [TypeGuid("711cd200-8200-286e-a367-ba7bf633c3a6")]
    [TypeSignature(432326692)]
    [ArrayGuid("711cd200-8200-286e-a367-ba7bf633c3a7")]
    [ArraySignature(432326692)]
    [ArrayName("DataSelectorTypeDefinition[]")]
    public struct DataSelectorTypeDefinition
    {
        private string _EditorPropertyType;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0)]
        [NameHash(2910109560)]
        public string EditorPropertyType { get => _EditorPropertyType; set => _EditorPropertyType = value; }

    }

}
