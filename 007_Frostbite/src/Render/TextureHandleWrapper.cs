namespace Frostbite.Render
{
    // Generated data type
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(4085259811)]
    [Sdk.Reflection.TypeGuidAttribute("903eb565-c9e2-1108-a177-bb8df7255ad2")]
    [Sdk.Reflection.ArrayGuidAttribute("903eb565-c9e2-1108-a177-bb8df7255ad3")]
    [Sdk.Reflection.ArrayNameAttribute("TextureHandleWrapper[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class TextureHandleWrapper : ITexture
    {
    }
}
