namespace Frostbite.Render
{
    // Generated data type
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
    [Sdk.Reflection.NameHashAttribute(3381591019)]
    [Sdk.Reflection.TypeGuidAttribute("9411c330-1727-6cd5-bbd6-17c9a82c72c9")]
    [Sdk.Reflection.ArrayGuidAttribute("9411c330-1727-6cd5-bbd6-17c9a82c72ca")]
    [Sdk.Reflection.ArrayNameAttribute("Dx12RenderBuffer[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class Dx12RenderBuffer : BaseRenderBuffer
    {
    }
}
