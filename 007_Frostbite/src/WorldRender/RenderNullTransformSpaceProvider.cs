/*
 * A second subclass of RenderTransformSpaceProvider with no members, beside the generic one. An
 * instance holds only the inherited InstanceId value stored in __InstanceId.
 */
namespace Frostbite.WorldRender
{
    [Sdk.Reflection.TypeInfoAttribute(99,0,72)]
    [Sdk.Reflection.NameHashAttribute(3869653033)]
    [Sdk.Reflection.TypeGuidAttribute("7896d992-86fe-9a13-cf72-d74f03445d54")]
    [Sdk.Reflection.ArrayGuidAttribute("7896d992-86fe-9a13-cf72-d74f03445d55")]
    [Sdk.Reflection.ArrayNameAttribute("RenderNullTransformSpaceProvider[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class RenderNullTransformSpaceProvider : RenderTransformSpaceProvider
    {
    }

}
