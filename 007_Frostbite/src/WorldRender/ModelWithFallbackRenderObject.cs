/*
 * Extends ModelRenderObject with no members of its own, so everything it holds comes from that
 * class and from RenderObject. It too carries IsAbstractAttribute.
 */
namespace Frostbite.WorldRender
{
    [Sdk.Reflection.TypeInfoAttribute(99,0,576)]
    [Sdk.Reflection.NameHashAttribute(2478255100)]
    [Sdk.Reflection.TypeGuidAttribute("6d0381ad-0d3e-d612-4bce-358b74f53793")]
    [Sdk.Reflection.ArrayGuidAttribute("6d0381ad-0d3e-d612-4bce-358b74f53794")]
    [Sdk.Reflection.ArrayNameAttribute("ModelWithFallbackRenderObject[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ModelWithFallbackRenderObject : ModelRenderObject
    {
    }

}
