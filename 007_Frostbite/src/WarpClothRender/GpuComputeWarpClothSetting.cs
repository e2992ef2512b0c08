/*
 * Declares a GPU compute setting subclass with no members of its own. It inherits all its data
 * from GpuComputeBaseSetting and differs only in the reflection metadata its attributes attach.
 */
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WarpClothRender
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2245500588u)]
    [TypeGuidAttribute("01eeec0c-d541-5172-d71c-27e4b63d5dca")]
    [TypeSignatureAttribute(215026614u)]
    [ArrayGuidAttribute("01eeec0c-d541-5172-d71c-27e4b63d5dcb")]
    [ArraySignatureAttribute(215026614u)]
    [ArrayNameAttribute("GpuComputeWarpClothSetting[]")]
    public class GpuComputeWarpClothSetting : GpuComputeBaseSetting
    {
    }
}
