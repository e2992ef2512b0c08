/*
 * Extends SystemSettings with a single boolean for cloth wrapping on GPU compute. It defaults to
 * true, so a new instance has the feature enabled until it is set false.
 */
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.ClothRender;

namespace Frostbite.ClothRender
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)8,(ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(978306992u)]
    [Sdk.Reflection.TypeGuidAttribute("4e2d1d59-9ac9-50cb-5600-fede43b5b179")]
    [Sdk.Reflection.TypeSignatureAttribute(353322142u)]
    [Sdk.Reflection.ArrayGuidAttribute("4e2d1d59-9ac9-50cb-5600-fede43b5b17a")]
    [Sdk.Reflection.ArraySignatureAttribute(353322142u)]
    [Sdk.Reflection.ArrayNameAttribute("ClothRenderSettings[]")]
    public class ClothRenderSettings : SystemSettings
    {
        /// <summary>
        /// The initializer makes true the starting value, so only an explicit false turns it off.
        /// </summary>
        private bool _EnableGpuComputeClothWrapping = true;

        /// <summary>
        /// Carries FieldIndex 1, and no property in this class uses index 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,32u,null)]
        [Sdk.Reflection.NameHashAttribute(3314941102u)]
        public bool EnableGpuComputeClothWrapping { get => _EnableGpuComputeClothWrapping; set => _EnableGpuComputeClothWrapping = value; }
    }
}
