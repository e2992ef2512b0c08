/*
 * Pairs one unlock asset reference with an integer category as a plain value type. The attributes
 * carry reflection metadata, and the two properties only pass values through to the two private
 * fields.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1070333750)]
    [TypeGuid("cfa85ddf-4dae-f880-1562-2e1db33ba8b2")]
    [TypeSignature(2359595578)]
    [ArrayGuid("cfa85ddf-4dae-f880-1562-2e1db33ba8b3")]
    [ArraySignature(2359595578)]
    [ArrayName("CamoUnlockSelection[]")]
    public struct CamoUnlockSelection
    {
        [FieldIndex(1)]
        [FieldTypeInfo(99, 0, typeof(UnlockAssetBase))]
        [NameHash(1826907089)]
        public PointerRef Asset
        {
            get { return _Asset; }
            set { _Asset = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8)]
        [NameHash(3793963937)]
        public int Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        private PointerRef _Asset;
        private int _Category;

        /// <summary>
        /// Sets both fields to their zero values. default(CamoUnlockSelection) and array elements
        /// skip this constructor but end up with the same values.
        /// </summary>
        public CamoUnlockSelection()
        {
            _Asset = default(PointerRef);
            _Category = 0;
        }
    }
}
