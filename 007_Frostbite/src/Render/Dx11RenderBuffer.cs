/*
 * Adds no members to BaseRenderBuffer, so all of its state and behaviour come from the base type.
 * Only its reflection attributes, including an abstract marker, set it apart.
 */
namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfoAttribute(99, 0x0, 232)]
    [Sdk.Reflection.NameHashAttribute(0xADC293EB)]
    [Sdk.Reflection.TypeGuidAttribute("4266fc39-0304-3db3-9fb3-cca200c70103")]
    [Sdk.Reflection.ArrayGuidAttribute("4266fc39-0304-3db3-9fb3-cca200c70104")]
    [Sdk.Reflection.ArrayNameAttribute("Dx11RenderBuffer[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class Dx11RenderBuffer : Frostbite.Render.BaseRenderBuffer
    {
    }
}
