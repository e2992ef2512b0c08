/*
 * Base data for an appearance item: a list of blueprint bundle reference and asset name pairs,
 * plus a PointerRef to the slot it fills. Its reflection metadata flags it abstract, though the C#
 * class itself is not declared abstract. CommonAppearanceItemData and then
 * CulledAppearanceItemData extend it, continuing its field indices 1 and 2 with 3, 4 and 5.
 */
using System.Collections.Generic;

namespace Frostbite.AppearanceShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [global::Sdk.Reflection.NameHashAttribute(119631009u)]
    [global::Sdk.Reflection.TypeGuidAttribute("96020510-66cb-5551-170d-865279bdb9ea")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2390254181u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("96020510-66cb-5551-170d-865279bdb9eb")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2390254181u)]
    [global::Sdk.Reflection.IsAbstractAttribute]
    [global::Sdk.Reflection.ArrayNameAttribute("AppearanceItemData[]")]
    public class AppearanceItemData : global::Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts as an empty list, so a new object never hands out null here. The setter stores
        /// whatever it gets, null included, replacing the list instead of copying into it.
        /// </summary>
        private List<BlueprintBundleRefAssetNamePair> _BlueprintBundleRefAssetNamePairs = new List<BlueprintBundleRefAssetNamePair>();

        private global::Sdk.Ebx.PointerRef _Slot;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32, null)]
        [Sdk.Reflection.NameHashAttribute(2526950455u)]
        public List<BlueprintBundleRefAssetNamePair> BlueprintBundleRefAssetNamePairs
        {
            get => _BlueprintBundleRefAssetNamePairs;

            set => _BlueprintBundleRefAssetNamePairs = value;
        }

        /// <summary>
        /// The attribute names AppearanceSlot as the target type, but the property is a plain
        /// PointerRef and the setter checks nothing.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(AppearanceSlot))]
        [global::Sdk.Reflection.NameHashAttribute(1203776178u)]
        public global::Sdk.Ebx.PointerRef Slot
        {
            get => _Slot;

            set => _Slot = value;
        }
    }
}
