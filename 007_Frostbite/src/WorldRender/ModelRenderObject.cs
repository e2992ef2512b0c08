/*
 * Declares ModelRenderObject as a subclass of RenderObject with no members. IsAbstractAttribute
 * marks it for reflection, though the C# class itself is not declared abstract.
 */
namespace Frostbite.WorldRender
{
    [Sdk.Reflection.TypeInfoAttribute(99,0,560)]
    [Sdk.Reflection.NameHashAttribute(1468861513)]
    [Sdk.Reflection.TypeGuidAttribute("cdffc115-d2db-e0b9-4b38-9fb939808892")]
    [Sdk.Reflection.ArrayGuidAttribute("cdffc115-d2db-e0b9-4b38-9fb939808893")]
    [Sdk.Reflection.ArrayNameAttribute("ModelRenderObject[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ModelRenderObject : RenderObject
    {
    }

}
