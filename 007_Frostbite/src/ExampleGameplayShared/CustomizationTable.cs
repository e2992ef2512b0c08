/*
 * Holds an ordered list of references to CustomizationUnlockParts. CharacterCustomizationAsset and
 * VehicleCustomizationAsset point to this type for their customization tables.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1750349585)]
    [TypeGuid("d71ebe30-ac41-3a47-ac71-8edd642f7336")]
    [TypeSignature(2918420556)]
    [ArrayGuid("d71ebe30-ac41-3a47-ac71-8edd642f7337")]
    [ArraySignature(2918420556)]
    [ArrayName("CustomizationTable[]")]
    public class CustomizationTable : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(CustomizationUnlockParts))]
        [NameHash(3581859449)]
        public System.Collections.Generic.List<PointerRef> UnlockParts
        {
            get { return _UnlockParts; }
            set { _UnlockParts = value; }
        }

        /// <summary>
        /// Starts as an empty list, so reads see null only if a caller assigns null through the
        /// setter.
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _UnlockParts = new System.Collections.Generic.List<PointerRef>();
    }
}
