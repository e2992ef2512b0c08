namespace Frostbite.Render
{
    // Generated data type
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)424)]
    [Sdk.Reflection.NameHashAttribute(72072189)]
    [Sdk.Reflection.TypeGuidAttribute("bec9a323-214b-5d4a-a656-a9269d7c5bfc")]
    [Sdk.Reflection.ArrayGuidAttribute("bec9a323-214b-5d4a-a656-a9269d7c5bfd")]
    [Sdk.Reflection.ArrayNameAttribute("Dx12ShaderProgramDatabase[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class Dx12ShaderProgramDatabase : BaseShaderProgramDatabase
    {
    }
}
