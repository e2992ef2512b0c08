/*
 * An empty subtype of ShaderDatabase that inherits everything it holds. It differs only by
 * reflection attributes, one of which marks it abstract.
 */
namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfoAttribute(99, 0x0, 1392)]
    [Sdk.Reflection.NameHashAttribute(0xF33161EB)]
    [Sdk.Reflection.TypeGuidAttribute("cf0740de-f987-3b9d-e967-ccdbd28de916")]
    [Sdk.Reflection.ArrayGuidAttribute("cf0740de-f987-3b9d-e967-ccdbd28de917")]
    [Sdk.Reflection.ArrayNameAttribute("Dx11ShaderDatabase[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class Dx11ShaderDatabase : Frostbite.Render.ShaderDatabase
    {
    }
}
