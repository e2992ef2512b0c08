/*
 * Declares a boolean value asset with one reference and an int item value. By NameHash, these are
 * the same two members GameStateEnumerationBitArrayItemAsset has, without its deactivate flag.
 */
using Sdk.Ebx;
using Sdk.Reflection;



namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(1386188548u)]
    [TypeGuid("37948790-7933-b4e3-f96d-ab1e63ef9383")]
    [TypeSignature(3863877183u)]
    [ArrayGuid("37948790-7933-b4e3-f96d-ab1e63ef9384")]
    [ArraySignature(3863877183u)]
    [ArrayName("GameStateEnumerationItemAsset[]")]
    public class GameStateEnumerationItemAsset : Frostbite.AnimationCore.ValueAsset, Frostbite.AnimationCore.IBoolValueAsset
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
        [FieldTypeInfo(33255, 56, null)]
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
        /// <summary>
        /// The -1 initializer applies to each new instance; the setter accepts any int without a
        /// range check.
        /// </summary>
        int _ItemValue = -1;
    }
}
