/*
 * Derives from RenderTransformSpaceProvider without adding members, so the inherited InstanceId
 * property and its protected backing field are all it holds.
 */
namespace Frostbite.WorldRender
{
    [Sdk.Reflection.TypeInfoAttribute(99,0,320)]
    [Sdk.Reflection.NameHashAttribute(1833465817)]
    [Sdk.Reflection.TypeGuidAttribute("b8b7c169-c9ea-4e79-6e44-e8ee12e7b0a4")]
    [Sdk.Reflection.ArrayGuidAttribute("b8b7c169-c9ea-4e79-6e44-e8ee12e7b0a5")]
    [Sdk.Reflection.ArrayNameAttribute("RenderGenericTransformSpaceProvider[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class RenderGenericTransformSpaceProvider : RenderTransformSpaceProvider
    {
    }

}
