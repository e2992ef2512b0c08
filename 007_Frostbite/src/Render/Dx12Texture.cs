namespace Frostbite.Render
{
    // Generated data type
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)224)]
    [Sdk.Reflection.NameHashAttribute(883258576)]
    [Sdk.Reflection.TypeGuidAttribute("aebfb705-360d-000b-9156-3a732084b78e")]
    [Sdk.Reflection.ArrayGuidAttribute("aebfb705-360d-000b-9156-3a732084b78f")]
    [Sdk.Reflection.ArrayNameAttribute("Dx12Texture[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class Dx12Texture : BaseTexture
    {
    }
}
