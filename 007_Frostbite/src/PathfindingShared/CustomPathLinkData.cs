/*
 * An empty data type that derives from Jallara.Reflection.DataContainer. LinkDat.UserData's field
 * metadata names it as the target type. IsAbstractAttribute marks it abstract only in metadata, so
 * C# can still instantiate it.
 */
namespace Frostbite.PathfindingShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2277399520u)]
    [Sdk.Reflection.TypeGuidAttribute("155714f7-7dc3-dd80-abf3-23a234972d85")]
    [Sdk.Reflection.TypeSignatureAttribute(2185773503u)]
    [Sdk.Reflection.ArrayGuidAttribute("155714f7-7dc3-dd80-abf3-23a234972d86")]
    [Sdk.Reflection.ArraySignatureAttribute(2185773503u)]
    [Sdk.Reflection.ArrayNameAttribute("CustomPathLinkData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CustomPathLinkData : Jallara.Reflection.DataContainer {
    }
}
