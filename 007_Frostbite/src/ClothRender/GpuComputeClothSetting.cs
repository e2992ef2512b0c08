/*
 * Declares a GpuComputeBaseSetting subtype with no members of its own, so all of its state and
 * behaviour is inherited. Only its reflection attributes set it apart from the base type.
 */
using Sdk.Ebx;
using Frostbite.Render;

namespace Frostbite.ClothRender
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)8,(ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(327415885u)]
    [Sdk.Reflection.TypeGuidAttribute("405b56d6-8ccc-0e95-27ef-218c934e9381")]
    [Sdk.Reflection.TypeSignatureAttribute(3506526255u)]
    [Sdk.Reflection.ArrayGuidAttribute("405b56d6-8ccc-0e95-27ef-218c934e9382")]
    [Sdk.Reflection.ArraySignatureAttribute(3506526255u)]
    [Sdk.Reflection.ArrayNameAttribute("GpuComputeClothSetting[]")]
    public class GpuComputeClothSetting : GpuComputeBaseSetting
    {
    }
}
