/*
 * A reflected class that declares no members beyond those of GpuComputeStaticParameter. It differs
 * from its base only in its own reflection attributes.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.ArrayNameAttribute("GpuDeformBaseMesh[]")]
    [Sdk.Reflection.ArrayGuidAttribute("896c1570-af64-ba1f-c46f-928aaccadf1b")]
    [Sdk.Reflection.ArraySignatureAttribute(3317732988)]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3378686058)]
    [Sdk.Reflection.TypeGuidAttribute("896c1570-af64-ba1f-c46f-928aaccadf1a")]
    [Sdk.Reflection.TypeSignatureAttribute(3317732988)]
    public class GpuDeformBaseMesh : Frostbite.Render.GpuComputeStaticParameter
    {
    }
}
