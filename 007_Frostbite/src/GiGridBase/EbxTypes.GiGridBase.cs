/*
 * Declares one field-less data class deriving from Jallara.Reflection.DataContainer, known to
 * tools by its name hash and GUIDs.
 */
namespace Frostbite.GiGridBase
{
    /// <summary>
    /// Records internal flags 704, alignment 8 and size 24, though no fields are declared.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(1660459086U)]
    [Sdk.Reflection.TypeGuidAttribute("7a8810ed-fbc8-f7f8-869c-8997a7b53e91")]
    [Sdk.Reflection.TypeSignatureAttribute(35889542U)]
    [Sdk.Reflection.ArrayGuidAttribute("7a8810ed-fbc8-f7f8-869c-8997a7b53e92")]
    [Sdk.Reflection.ArraySignatureAttribute(35889542U)]
    [Sdk.Reflection.ArrayNameAttribute("GiGridBaseLevelCustomData[]")]
    public class GiGridBaseLevelCustomData : Jallara.Reflection.DataContainer
    {
    }
}
