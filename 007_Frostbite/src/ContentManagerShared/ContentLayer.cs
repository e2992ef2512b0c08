/*
 * Names sixteen content layers plus an end marker, stored as int, with Sdk reflection attributes
 * giving the type and its array form a name hash, GUID and signature.
 */
namespace Frostbite.ContentManagerShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1303406418u)]
    [Sdk.Reflection.TypeGuidAttribute("0de285f0-c0af-cd8d-5cbc-c390bdf0e96b")]
    [Sdk.Reflection.TypeSignatureAttribute(701095159u)]
    [Sdk.Reflection.ArrayGuidAttribute("0de285f0-c0af-cd8d-5cbc-c390bdf0e96c")]
    [Sdk.Reflection.ArraySignatureAttribute(701095159u)]
    [Sdk.Reflection.ArrayNameAttribute("ContentLayer[]")]
    public enum ContentLayer : int {
        /// <summary>
        /// Zero, so a ContentLayer field that is never assigned holds this layer.
        /// </summary>
        ContentLayer_Default = 0,
        ContentLayer_Layer1 = 1,
        ContentLayer_Layer2 = 2,
        ContentLayer_Layer3 = 3,
        ContentLayer_Layer4 = 4,
        ContentLayer_Layer5 = 5,
        ContentLayer_Layer6 = 6,
        ContentLayer_Layer7 = 7,
        ContentLayer_Layer8 = 8,
        ContentLayer_Layer9 = 9,
        ContentLayer_Layer10 = 10,
        ContentLayer_Layer11 = 11,
        ContentLayer_Layer12 = 12,
        ContentLayer_Layer13 = 13,
        ContentLayer_Layer14 = 14,
        ContentLayer_Layer15 = 15,
        /// <summary>
        /// One past Layer15 and equal to the count of real layers (0 through 15), so any value
        /// below 16 is one of the named layers.
        /// </summary>
        ContentLayer_Max = 16,
    }
}
