/*
 * Declares a boolean value asset that also implements the deactivate interface and holds one
 * reference, an int item value and a flag. All three are pass-through properties; the only
 * starting value that is not a default is ItemValue at -1.
 */
using Sdk.Ebx;
using Sdk.Reflection;



namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(64)]
    [NameHash(1810550271u)]
    [TypeGuid("a78b064a-7069-1c6b-bffb-a9d45535ae53")]
    [TypeSignature(3207752034u)]
    [ArrayGuid("a78b064a-7069-1c6b-bffb-a9d45535ae54")]
    [ArraySignature(3207752034u)]
    [ArrayName("GameStateEnumerationBitArrayItemAsset[]")]
    public class GameStateEnumerationBitArrayItemAsset : Frostbite.AnimationCore.ValueAsset, Frostbite.AnimationCore.IBoolValueAsset, Frostbite.AnimationCore.IDeactivateValueAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(99, 56, typeof(GameStateEnumerationBitArrayAsset))]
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
        [FieldTypeInfo(33255, 64, null)]
        [NameHash(2793579627u)]
        public int ItemValue
        {
            get
            {
                return _ItemValue;
            }
            set
            {
                _ItemValue = value;
            }
        }
        int _ItemValue = -1;

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 68, null)]
        [NameHash(1223925934u)]
        public bool DeactivateAfterTransition
        {
            get
            {
                return _DeactivateAfterTransition;
            }
            set
            {
                _DeactivateAfterTransition = value;
            }
        }
        bool _DeactivateAfterTransition;
    }
}
