/*
 * Declares an integer value asset whose only own state is one reference, which its attribute types
 * as GameStateEnumerationBitArrayAsset. The property stores and returns it unchanged. It has no
 * initializer, so it keeps PointerRef's default until set.
 */
using Sdk.Ebx;
using Sdk.Reflection;



namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(64)]
    [NameHash(2022264577u)]
    [TypeGuid("de16ec78-0f94-68cb-cfe9-362ae47ff7c3")]
    [TypeSignature(2369804851u)]
    [ArrayGuid("de16ec78-0f94-68cb-cfe9-362ae47ff7c4")]
    [ArraySignature(2369804851u)]
    [ArrayName("GameStateEnumerationBitArrayIntAsset[]")]
    public class GameStateEnumerationBitArrayIntAsset : Frostbite.AnimationCore.ValueAsset, Frostbite.AnimationCore.IIntegerValueAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(99, 48, typeof(GameStateEnumerationBitArrayAsset))]
        [NameHash(953638555u)]
        public PointerRef GSEnumBitArray
        {
            get
            {
                return _GSEnumBitArray;
            }
            set
            {
                _GSEnumBitArray = value;
            }
        }
        PointerRef _GSEnumBitArray;
    }
}
