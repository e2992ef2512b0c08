/*
 * An empty value type whose parameterless constructor does nothing, so new
 * ShaderParameterBlockHandle() equals default. No field is declared to hold a handle value, so all
 * instances are indistinguishable.
 */
namespace Frostbite.RenderBase
{
    [Sdk.Reflection.TypeInfoAttribute(69, 0x2, 4)]
    [Sdk.Reflection.NameHashAttribute(0x3958528C)]
    [Sdk.Reflection.TypeGuidAttribute("b858856d-7e31-20b3-22c0-957613eb43fd")]
    [Sdk.Reflection.TypeSignatureAttribute(0x1EF2A42C)]
    [Sdk.Reflection.ArrayGuidAttribute("b858856d-7e31-20b3-22c0-957613eb43fe")]
    [Sdk.Reflection.ArraySignatureAttribute(0x1EF2A42C)]
    [Sdk.Reflection.ArrayNameAttribute("ShaderParameterBlockHandle[]")]
    public struct ShaderParameterBlockHandle
    {
        public ShaderParameterBlockHandle()
        {
        }
    }
}
