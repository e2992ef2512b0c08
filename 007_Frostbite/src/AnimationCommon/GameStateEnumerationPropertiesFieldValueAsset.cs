/*
 * Declares a value asset that implements both the enum and integer value interfaces and holds
 * three references and an int property index. All four are plain stored values. The references
 * start at their type's default, PropertyIndex starts at 0, and nothing here checks the index
 * against the referenced table.
 */
using Sdk.Ebx;
using Sdk.Reflection;



namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(64)]
    [NameHash(4041765278u)]
    [TypeGuid("ac48a1d2-1117-3187-7800-1e6e6e1439eb")]
    [TypeSignature(2328383029u)]
    [ArrayGuid("ac48a1d2-1117-3187-7800-1e6e6e1439ec")]
    [ArraySignature(2328383029u)]
    [ArrayName("GameStateEnumerationPropertiesFieldValueAsset[]")]
    public class GameStateEnumerationPropertiesFieldValueAsset : Frostbite.AnimationCore.ValueAsset, Frostbite.AnimationCore.IEnumValueAsset, Frostbite.AnimationCore.IIntegerValueAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(99, 56, typeof(EnumerationPropertiesTableAsset))]
        [NameHash(1402017573u)]
        public PointerRef PropertyTableRef
        {
            get
            {
                return _PropertyTableRef;
            }
            set
            {
                _PropertyTableRef = value;
            }
        }
        PointerRef _PropertyTableRef;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 64, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3783197105u)]
        public PointerRef SourceEnumValueRef
        {
            get
            {
                return _SourceEnumValueRef;
            }
            set
            {
                _SourceEnumValueRef = value;
            }
        }
        PointerRef _SourceEnumValueRef;

        [FieldIndex(3)]
        [FieldTypeInfo(99, 72, typeof(AntEnumerationAsset))]
        [NameHash(3418161385u)]
        public PointerRef EnumerationRef
        {
            get
            {
                return _EnumerationRef;
            }
            set
            {
                _EnumerationRef = value;
            }
        }
        PointerRef _EnumerationRef;

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 80, null)]
        [NameHash(527296444u)]
        public int PropertyIndex
        {
            get
            {
                return _PropertyIndex;
            }
            set
            {
                _PropertyIndex = value;
            }
        }
        int _PropertyIndex;
    }
}
