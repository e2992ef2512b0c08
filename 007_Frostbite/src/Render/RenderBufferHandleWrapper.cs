namespace Frostbite.Render
{
    // Generated data type
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(2881686971)]
    [Sdk.Reflection.TypeGuidAttribute("b5880159-5d52-f71a-35f0-9376b93b8981")]
    [Sdk.Reflection.ArrayGuidAttribute("b5880159-5d52-f71a-35f0-9376b93b8982")]
    [Sdk.Reflection.ArrayNameAttribute("RenderBufferHandleWrapper[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class RenderBufferHandleWrapper : IRenderBuffer
    {
    }
}
