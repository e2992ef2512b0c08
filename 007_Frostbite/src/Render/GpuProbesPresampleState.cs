/*
 * An empty value type whose parameterless constructor does nothing, so every instance equals
 * default(GpuProbesPresampleState). Its reflection attributes are the only thing that distinguish
 * it from other empty structs.
 */
namespace Frostbite.Render
{
    using Sdk;
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfoAttribute(53317, 0x10, 128)]
    [Sdk.Reflection.NameHashAttribute(0x675F1F20)]
    [Sdk.Reflection.TypeGuidAttribute("ded142f7-a5f2-d8a9-58e4-56683579e6d9")]
    [Sdk.Reflection.TypeSignatureAttribute(0xFFFFFFFF)]
    [Sdk.Reflection.ArrayGuidAttribute("ded142f7-a5f2-d8a9-58e4-56683579e6da")]
    [Sdk.Reflection.ArraySignatureAttribute(0xFFFFFFFF)]
    [Sdk.Reflection.ArrayNameAttribute("GpuProbesPresampleState[]")]
    public struct GpuProbesPresampleState
    {
        public GpuProbesPresampleState()
        {
        }
    }
}
