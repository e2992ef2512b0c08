/*
 * Wraps a list of PlacementVisibilityData records in a reflected DataContainer, with one field
 * that is read and replaced as a whole.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1629745860)]
    [Sdk.Reflection.TypeGuidAttribute("d4485fd0-1bca-ac0e-05ce-6906c62554eb")]
    [Sdk.Reflection.TypeSignatureAttribute(2806550450)]
    [Sdk.Reflection.ArrayGuidAttribute("d4485fd0-1bca-ac0e-05ce-6906c62554ec")]
    [Sdk.Reflection.ArraySignatureAttribute(2806550450)]
    [Sdk.Reflection.ArrayNameAttribute("PlacementVisibilityArray[]")]
    public class PlacementVisibilityArray : Jallara.Reflection.DataContainer
    {
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 24)]
        [Sdk.Reflection.NameHashAttribute(3646111475)]
        public System.Collections.Generic.List<Frostbite.SportsCrowdShared.PlacementVisibilityData> Data
        {
            get => _Data;
            set => _Data = value;
        }

        /// <summary>
        /// The list starts empty. Its elements are structs, so Data[i].Visible cannot be assigned
        /// in place: copy the element, change the copy and write it back to Data[i].
        /// </summary>
        private System.Collections.Generic.List<Frostbite.SportsCrowdShared.PlacementVisibilityData> _Data = new System.Collections.Generic.List<Frostbite.SportsCrowdShared.PlacementVisibilityData>();

    }
}
