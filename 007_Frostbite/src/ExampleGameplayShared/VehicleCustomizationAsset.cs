/*
 * Describes vehicle customization as an asset holding one reference to a CustomizationTable, the
 * same table type that CharacterCustomizationAsset uses. Vehicles and characters therefore share
 * the same table, parts and unlock structure. The property is a plain pass-through.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(4242985809)]
    [TypeGuid("7f393313-39a8-bc86-8690-66c8e115f8dd")]
    [TypeSignature(152539589)]
    [ArrayGuid("7f393313-39a8-bc86-8690-66c8e115f8de")]
    [ArraySignature(152539589)]
    [ArrayName("VehicleCustomizationAsset[]")]
    public class VehicleCustomizationAsset : DataContainerPolicyAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(CustomizationTable))]
        [NameHash(3346508649)]
        public PointerRef Customization
        {
            get { return _Customization; }
            set { _Customization = value; }
        }

        private PointerRef _Customization;
    }
}
