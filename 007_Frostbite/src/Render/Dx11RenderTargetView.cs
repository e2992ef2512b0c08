/*
 * Declares nothing of its own beyond what IRenderTargetView supplies. Its reflection attributes,
 * among them an abstract marker, are all that distinguish it.
 */
namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfoAttribute(99, 0x0, 152)]
    [Sdk.Reflection.NameHashAttribute(0xE290D029)]
    [Sdk.Reflection.TypeGuidAttribute("08147049-fd8d-2c11-67c6-cbe5f640fe25")]
    [Sdk.Reflection.ArrayGuidAttribute("08147049-fd8d-2c11-67c6-cbe5f640fe26")]
    [Sdk.Reflection.ArrayNameAttribute("Dx11RenderTargetView[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class Dx11RenderTargetView : Frostbite.Render.IRenderTargetView
    {
    }
}
