/*
 * Declares a boolean value asset holding two references, EnumerationGameStateRef and
 * PropertyQueryRef, each behind a pass-through property with no initializer.
 */
using Sdk.Ebx;
using Sdk.Reflection;



namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(2508131866u)]
    [TypeGuid("a2e9d4b4-aba4-f3a0-ec27-9483b82a9a2e")]
    [TypeSignature(1324651819u)]
    [ArrayGuid("a2e9d4b4-aba4-f3a0-ec27-9483b82a9a2f")]
    [ArraySignature(1324651819u)]
    [ArrayName("GameStateEnumerationPropertiesQueryAsset[]")]
    public class GameStateEnumerationPropertiesQueryAsset : Frostbite.AnimationCore.ValueAsset, Frostbite.AnimationCore.IBoolValueAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(99, 48, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3967531413u)]
        public PointerRef EnumerationGameStateRef
        {
            get
            {
                return _EnumerationGameStateRef;
            }
            set
            {
                _EnumerationGameStateRef = value;
            }
        }
        PointerRef _EnumerationGameStateRef;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56, typeof(EnumerationPropertiesQueryAsset))]
        [NameHash(4278515154u)]
        public PointerRef PropertyQueryRef
        {
            get
            {
                return _PropertyQueryRef;
            }
            set
            {
                _PropertyQueryRef = value;
            }
        }
        PointerRef _PropertyQueryRef;
    }
}
