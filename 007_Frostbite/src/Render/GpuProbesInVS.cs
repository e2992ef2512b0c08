/*
 * Three values numbered from zero: Force, GBufferLaydown and Forward.
 */
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0xE73CA45E)]
    [TypeGuidAttribute("6c656706-a0d9-57d0-6f8c-fd5630c4957c")]
    [TypeSignatureAttribute(0x31023DD8)]
    [ArrayGuidAttribute("6c656706-a0d9-57d0-6f8c-fd5630c4957d")]
    [ArraySignatureAttribute(0x31023DD8)]
    [ArrayName("GpuProbesInVS[]")]
    public enum GpuProbesInVS
    {
        /// <summary>
        /// Force is zero and so is what an unset value reads as.
        /// </summary>
        GpuProbesInVS_Force = 0,
        GpuProbesInVS_GBufferLaydown = 1,
        GpuProbesInVS_Forward = 2
    }
}
