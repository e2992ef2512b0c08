namespace Frostbite.Render
{
    // Generated data type
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)192)]
    [Sdk.Reflection.NameHashAttribute(903759990)]
    [Sdk.Reflection.TypeGuidAttribute("b7a45f7e-8da6-3485-124a-027cfd624f21")]
    [Sdk.Reflection.ArrayGuidAttribute("b7a45f7e-8da6-3485-124a-027cfd624f22")]
    [Sdk.Reflection.ArrayNameAttribute("Dx12RenderTargetView[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class Dx12RenderTargetView : IRenderTargetView
    {
    }
}
