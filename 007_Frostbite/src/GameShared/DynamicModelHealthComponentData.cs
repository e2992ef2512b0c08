#pragma warning disable 1591, 0108

namespace Frostbite.GameShared
{
    /// <summary>Data for initializing a DynamicModelHealthComponentData.</summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(1822267570u)]
    [Sdk.Reflection.TypeGuidAttribute("2b1de7e2-f24a-3597-566e-1a3a7161f239")]
    [Sdk.Reflection.TypeSignatureAttribute(584322385u)]
    [Sdk.Reflection.ArrayGuidAttribute("2b1de7e2-f24a-3597-566e-1a3a7161f23a")]
    [Sdk.Reflection.ArraySignatureAttribute(584322385u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicModelHealthComponentData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class DynamicModelHealthComponentData : Frostbite.GameplaySim.GameHealthComponentData
    {
    }
}
