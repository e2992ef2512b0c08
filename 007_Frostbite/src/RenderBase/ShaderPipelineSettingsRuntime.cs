/*
 * An empty struct with no fields or properties, carrying only its reflection attributes; its
 * explicit parameterless constructor does nothing, so new and default give the same value.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1282739061u)]
    [TypeGuid("56d50426-c713-b13e-6b0e-7328e4845ec3")]
    [TypeSignature(2179843530u)]
    [ArrayGuid("56d50426-c713-b13e-6b0e-7328e4845ec4")]
    [ArraySignature(2179843530u)]
    [ArrayName("ShaderPipelineSettingsRuntime[]")]
    public struct ShaderPipelineSettingsRuntime
    {
        // TypeStructSize = 1
        public ShaderPipelineSettingsRuntime()
        {
        }
    }
}
