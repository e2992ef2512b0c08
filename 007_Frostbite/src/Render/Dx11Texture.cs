/*
 * Adds no fields or methods to BaseTexture. Its distinct reflection attributes, including the
 * abstract marker, are its only additions.
 */
namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfoAttribute(99, 0x0, 352)]
    [Sdk.Reflection.NameHashAttribute(0x0956E00A)]
    [Sdk.Reflection.TypeGuidAttribute("7f6e899a-7886-c5f0-e684-63de9c69eb25")]
    [Sdk.Reflection.ArrayGuidAttribute("7f6e899a-7886-c5f0-e684-63de9c69eb26")]
    [Sdk.Reflection.ArrayNameAttribute("Dx11Texture[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class Dx11Texture : Frostbite.Render.BaseTexture
    {
    }
}
