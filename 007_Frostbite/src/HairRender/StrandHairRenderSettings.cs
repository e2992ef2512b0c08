/*
 * Holds the tuning values for strand hair rendering as a SystemSettings object: sizes, precisions
 * and sample counts for several textures, rasterizer limits, and shadow and environment lighting
 * switches. Each property only reads or writes its private backing field, so all defaults live in
 * the field initializers and no setter validates, clamps or ties one value to another. The 41
 * properties each carry a distinct FieldIndex from 1 to 41, and neither fields nor properties are
 * declared in that order, so a new or moved property needs its attributes chosen by hand rather
 * than inferred from position.
 */
using System;

using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.HairRender
{
    [TypeInfo(99, 8, 176), TypeInternalFlags(224), 
     NameHash(910822020), TypeGuid("8a022a6e-5aa1-e64a-2338-4a3d90129455"), 
     TypeSignature(892995356), ArrayGuid("8a022a6e-5aa1-e64a-2338-4a3d90129456"), 
     ArraySignature(892995356), ArrayName("StrandHairRenderSettings[]")]
    public class StrandHairRenderSettings : SystemSettings
    {
        /// <summary>
        /// Spherical Gaussian defaults are a count of 64 and a sharpness of 16.0; the related
        /// greyscale amount and mip bias start at 0.0, and _EnvironmentLightingEnable starts false.
        /// </summary>
        private UInt32 _EnvironmentLightingSphericalGaussianCount = 64;
        /// <summary>
        /// Np texture defaults are 64 wide by 128 high, so 64 × 128 = 8192 texels, with 256
        /// samples, precision 0, distribution 0 and attenuation 1.
        /// </summary>
        private UInt32 _NpTextureWidth = 64;
        /// <summary>
        /// Single, so 0.95f is stored as the nearest binary float, slightly off 0.95; an exact ==
        /// comparison against the double 0.95 fails.
        /// </summary>
        private Single _RasterizerOpacityThreshold = 0.95f;
        private UInt32 _NpTexturePrecision = (UInt32)0;
        /// <summary>
        /// 33554432 = 32 × 1024 × 1024 bytes, i.e. 32 MiB; as an Int32 it tops out at 2147483647,
        /// and the setter also accepts negative values.
        /// </summary>
        private Int32 _PrimitiveStorageInBytes = 33554432;
        /// <summary>
        /// Rasterizer defaults taken together: tessellation factor 4, processor count 12, bin size
        /// 1, alpha 0.5, opacity threshold 0.95, and GPU trace off.
        /// </summary>
        private UInt32 _RasterizerTessellationFactor = (UInt32)4;
        private Int32 _RasterizerProcessorCount = 12;
        /// <summary>
        /// AfAb texture defaults are 64 × 32 = 2048 texels, the same as its default sample count of
        /// 2048, with precision 0; changing one size leaves the sample count as it is.
        /// </summary>
        private UInt32 _AfAbTextureWidth = (UInt32)64;
        /// <summary>
        /// Pre-integrated BSDF defaults are 32 wide, 64 high and 16 deep, so 32 × 64 × 16 = 32768
        /// texels, with 1024 samples and precision 0.
        /// </summary>
        private UInt32 _PreIntegratedBsdfTexturePrecision = (UInt32)0;
        private UInt32 _AfAbTextureHeight = (UInt32)32;
        private UInt32 _PreIntegratedBsdfTextureHeight = (UInt32)64;
        private Single _EnvironmentLightingGreyscaleAmount = 0.0f;
        private Single _EnvironmentLightingMipBias = 0.0f;
        /// <summary>
        /// -1 is the only negative initializer in the class, a value a UInt32 field could not hold;
        /// the property returns -1 until something writes another value.
        /// </summary>
        private Int32 _ResolveMethodOverride = (-1);
        private UInt32 _AfAbTexturePrecision = (UInt32)0;
        /// <summary>
        /// Mp texture defaults are 128 × 128 = 16384 texels with precision 0, and
        /// _MpTextureSupersample starts true.
        /// </summary>
        private UInt32 _MpTextureWidth = (UInt32)128;
        private UInt32 _MpTexturePrecision = (UInt32)0;
        private UInt32 _NpTextureDistribution = (UInt32)0;
        /// <summary>
        /// Default 128; the explicit casts on this and other literals change nothing, since each
        /// literal already fits its field's type.
        /// </summary>
        private Int32 _PerPixelSampleCapacity = (Int32)128;
        /// <summary>
        /// Float thresholds: 0.005f here and 0.3f for _DecimateShadowRatioLod0; both are Single and
        /// accept any value, including negatives or values above 1.
        /// </summary>
        private Single _FixedRatioDoNotApplyUnder = 0.005f;
        private UInt32 _PreIntegratedBsdfTextureWidth = (UInt32)32;
        private UInt32 _AfAbTextureSampleCount = (UInt32)2048;
        private Int32 _RasterizerBinSize = 1;
        private Int32 _FallbackDOFFriendlyResolveMethod = (Int32)0;
        private UInt32 _MpTextureHeight = (UInt32)128;
        private UInt32 _PreIntegratedBsdfTextureSampleCount = 1024;
        private UInt32 _NpTextureAttenuation = 1;
        private UInt32 _NpTextureHeight = 128;
        private Single _EnvironmentLightingSphericalGaussianSharpness = 16.0f;
        /// <summary>
        /// Shadow switch defaults: the hero local shadow map is off, while the hero sun shadow map,
        /// directional shadow casting and the deep opacity map are all on.
        /// </summary>
        private Boolean _UseHeroLocalShadowMap = (Boolean)false;
        private Single _DecimateShadowRatioLod0 = 0.3f;
        private UInt32 _PreIntegratedBsdfTextureDepth = 16;
        private Single _RasterizerAlpha = 0.5f;
        private UInt32 _NpTextureSampleCount = 256;
        private Boolean _UseDeepOpacityMap = true;
        private Boolean _MpTextureSupersample = true;
        private Boolean _CastDirectionalShadow = true;
        private Boolean _UseHeroSunShadowMap = true;

        /// <summary>
        /// These three flags are set to false explicitly, the same value a Boolean field holds
        /// without an initializer, so dropping the initializers would not change their defaults.
        /// </summary>
        private Boolean _GpuAabbEnable = (Boolean)false;
        private Boolean _RasterizerGpuTrace = (Boolean)false;
        private Boolean _EnvironmentLightingEnable = (Boolean)false;

        public StrandHairRenderSettings() {}

        #region Fields
        /// <summary>
        /// Like every property in this region, the getter returns the backing field and the setter
        /// overwrites it, so a width or count of 0 is stored as given.
        /// </summary>
        [NameHash(3662124599), FieldIndex(38), FieldTypeInfo(33287, 32, null)]
        public UInt32 EnvironmentLightingSphericalGaussianCount
        {
            get { return _EnvironmentLightingSphericalGaussianCount; }
            set { _EnvironmentLightingSphericalGaussianCount = value; }
        }
        [NameHash(4282513964), FieldIndex(22), FieldTypeInfo(33287, 36, null)]
        public UInt32 NpTextureWidth
        {
            get { return _NpTextureWidth; }
            set { _NpTextureWidth = value; }
        }
        [NameHash(3241490671), FieldIndex(11), FieldTypeInfo(33383, 40, null)]
        public Single RasterizerOpacityThreshold
        {
            get { return _RasterizerOpacityThreshold; }
            set { _RasterizerOpacityThreshold = value; }
        }
        [NameHash(2506830024), FieldIndex(24), FieldTypeInfo(33287, 44, null)]
        public UInt32 NpTexturePrecision
        {
            get { return _NpTexturePrecision; }
            set { _NpTexturePrecision = value; }
        }
        /// <summary>
        /// Int32, unlike most of the size fields here, so a negative byte count passes the setter
        /// unchanged.
        /// </summary>
        [NameHash(2051128631), FieldIndex(8), FieldTypeInfo(33255, 48, null)]
        public Int32 PrimitiveStorageInBytes
        {
            get { return _PrimitiveStorageInBytes; }
            set { _PrimitiveStorageInBytes = value; }
        }
        [NameHash(2076193969), FieldIndex(13), FieldTypeInfo(33287, 52, null)]
        public UInt32 RasterizerTessellationFactor
        {
            get { return _RasterizerTessellationFactor; }
            set { _RasterizerTessellationFactor = value; }
        }
        [NameHash(3447224621), FieldIndex(35), FieldTypeInfo(33287, 56, null)]
        public UInt32 PreIntegratedBsdfTexturePrecision
        {
            get { return _PreIntegratedBsdfTexturePrecision; }
            set { _PreIntegratedBsdfTexturePrecision = value; }
        }
        /// <summary>
        /// Signed count with default 12; a value of 0 or below is stored without complaint.
        /// </summary>
        [NameHash(38746485), FieldIndex(7), FieldTypeInfo(33255, 60, null)]
        public Int32 RasterizerProcessorCount
        {
            get { return _RasterizerProcessorCount; }
            set { _RasterizerProcessorCount = value; }
        }
        [NameHash(1107671821), FieldIndex(28), FieldTypeInfo(33287, 64, null)]
        public UInt32 AfAbTextureWidth
        {
            get { return _AfAbTextureWidth; }
            set { _AfAbTextureWidth = value; }
        }
        [NameHash(3755238612), FieldIndex(41), FieldTypeInfo(33383, 68, null)]
        public Single EnvironmentLightingGreyscaleAmount
        {
            get { return _EnvironmentLightingGreyscaleAmount; }
            set { _EnvironmentLightingGreyscaleAmount = value; }
        }
        [NameHash(1390088754), FieldIndex(29), FieldTypeInfo(33287, 72, null)]
        public UInt32 AfAbTextureHeight
        {
            get { return _AfAbTextureHeight; }
            set { _AfAbTextureHeight = value; }
        }
        [NameHash(3485182371), FieldIndex(33), FieldTypeInfo(33287, 76, null)]
        public UInt32 PreIntegratedBsdfTextureHeight
        {
            get { return _PreIntegratedBsdfTextureHeight; }
            set { _PreIntegratedBsdfTextureHeight = value; }
        }
        [NameHash(2111175091), FieldIndex(40), FieldTypeInfo(33383, 80, null)]
        public Single EnvironmentLightingMipBias
        {
            get { return _EnvironmentLightingMipBias; }
            set { _EnvironmentLightingMipBias = value; }
        }
        /// <summary>
        /// Reads -1 until set; this and FallbackDOFFriendlyResolveMethod, whose default is 0, are
        /// both Int32.
        /// </summary>
        [NameHash(654034457), FieldIndex(14), FieldTypeInfo(33255, 84, null)]
        public Int32 ResolveMethodOverride
        {
            get { return _ResolveMethodOverride; }
            set { _ResolveMethodOverride = value; }
        }
        [NameHash(1678967847), FieldIndex(30), FieldTypeInfo(33287, 88, null)]
        public UInt32 AfAbTexturePrecision
        {
            get { return _AfAbTexturePrecision; }
            set { _AfAbTexturePrecision = value; }
        }
        /// <summary>
        /// Mp width and height both default to 128, but each has its own setter, so a non-square
        /// size can be stored.
        /// </summary>
        [NameHash(1417287826), FieldIndex(18), FieldTypeInfo(33287, 92, null)]
        public UInt32 MpTextureWidth
        {
            get { return _MpTextureWidth; }
            set { _MpTextureWidth = value; }
        }
        [NameHash(3035131188), FieldIndex(20), FieldTypeInfo(33287, 96, null)]
        public UInt32 MpTexturePrecision
        {
            get { return _MpTexturePrecision; }
            set { _MpTexturePrecision = value; }
        }
        [NameHash(3902699358), FieldIndex(9), FieldTypeInfo(33255, 100, null)]
        public Int32 PerPixelSampleCapacity
        {
            get { return _PerPixelSampleCapacity; }
            set { _PerPixelSampleCapacity = value; }
        }
        [NameHash(3826685524), FieldIndex(17), FieldTypeInfo(33383, 104, null)]
        public Single FixedRatioDoNotApplyUnder
        {
            get { return _FixedRatioDoNotApplyUnder; }
            set { _FixedRatioDoNotApplyUnder = value; }
        }
        [NameHash(112563401), FieldIndex(26), FieldTypeInfo(33287, 108, null)]
        public UInt32 NpTextureDistribution
        {
            get { return _NpTextureDistribution; }
            set { _NpTextureDistribution = value; }
        }
        [NameHash(3303254088), FieldIndex(32), FieldTypeInfo(33287, 112, null)]
        public UInt32 PreIntegratedBsdfTextureWidth
        {
            get { return _PreIntegratedBsdfTextureWidth; }
            set { _PreIntegratedBsdfTextureWidth = value; }
        }
        [NameHash(1480867840), FieldIndex(31), FieldTypeInfo(33287, 116, null)]
        public UInt32 AfAbTextureSampleCount
        {
            get { return _AfAbTextureSampleCount; }
            set { _AfAbTextureSampleCount = value; }
        }
        /// <summary>
        /// Default 0; declared before RasterizerBinSize even though its FieldIndex of 15 comes
        /// after RasterizerBinSize's 12.
        /// </summary>
        [NameHash(1774450962), FieldIndex(15), FieldTypeInfo(33255, 156, null)]
        public Int32 FallbackDOFFriendlyResolveMethod
        {
            get { return _FallbackDOFFriendlyResolveMethod; }
            set { _FallbackDOFFriendlyResolveMethod = value; }
        }
        [NameHash(3131171639), FieldIndex(12), FieldTypeInfo(33255, 120, null)]
        public Int32 RasterizerBinSize
        {
            get { return _RasterizerBinSize; }
            set { _RasterizerBinSize = value; }
        }
        [NameHash(3216772088), FieldIndex(19), FieldTypeInfo(33287, 124, null)]
        public UInt32 MpTextureHeight
        {
            get { return _MpTextureHeight; }
            set { _MpTextureHeight = value; }
        }
        [NameHash(1929825150), FieldIndex(36), FieldTypeInfo(33287, 128, null)]
        public UInt32 PreIntegratedBsdfTextureSampleCount
        {
            get { return _PreIntegratedBsdfTextureSampleCount; }
            set { _PreIntegratedBsdfTextureSampleCount = value; }
        }
        [NameHash(3932669553), FieldIndex(27), FieldTypeInfo(33287, 132, null)]
        public UInt32 NpTextureAttenuation
        {
            get { return _NpTextureAttenuation; }
            set { _NpTextureAttenuation = value; }
        }
        [NameHash(3860571833), FieldIndex(23), FieldTypeInfo(33287, 136, null)]
        public UInt32 NpTextureHeight
        {
            get { return _NpTextureHeight; }
            set { _NpTextureHeight = value; }
        }
        [NameHash(38382554), FieldIndex(39), FieldTypeInfo(33383, 140, null)]
        public Single EnvironmentLightingSphericalGaussianSharpness
        {
            get { return _EnvironmentLightingSphericalGaussianSharpness; }
            set { _EnvironmentLightingSphericalGaussianSharpness = value; }
        }
        [NameHash(236676679), FieldIndex(16), FieldTypeInfo(33383, 144, null)]
        public Single DecimateShadowRatioLod0
        {
            get { return _DecimateShadowRatioLod0; }
            set { _DecimateShadowRatioLod0 = value; }
        }
        [NameHash(1506217100), FieldIndex(34), FieldTypeInfo(33287, 148, null)]
        public UInt32 PreIntegratedBsdfTextureDepth
        {
            get { return _PreIntegratedBsdfTextureDepth; }
            set { _PreIntegratedBsdfTextureDepth = value; }
        }
        [NameHash(4277448253), FieldIndex(10), FieldTypeInfo(33383, 152, null)]
        public Single RasterizerAlpha
        {
            get { return _RasterizerAlpha; }
            set { _RasterizerAlpha = value; }
        }
        [NameHash(4230672503), FieldIndex(25), FieldTypeInfo(33287, 160, null)]
        public UInt32 NpTextureSampleCount
        {
            get { return _NpTextureSampleCount; }
            set { _NpTextureSampleCount = value; }
        }
        /// <summary>
        /// The Boolean properties follow, with FieldIndex 1 to 6 plus 21 and 37; their defaults
        /// come from the initializers above, true for four of the eight and false for the other
        /// four.
        /// </summary>
        [NameHash(614940332), FieldIndex(1), FieldTypeInfo(33095, 164, null)]
        public Boolean UseDeepOpacityMap
        {
            get { return _UseDeepOpacityMap; }
            set { _UseDeepOpacityMap = value; }
        }
        [NameHash(2103459784), FieldIndex(3), FieldTypeInfo(33095, 165, null)]
        public Boolean UseHeroLocalShadowMap
        {
            get { return _UseHeroLocalShadowMap; }
            set { _UseHeroLocalShadowMap = value; }
        }
        [NameHash(1459795222), FieldIndex(21), FieldTypeInfo(33095, 166, null)]
        public Boolean MpTextureSupersample
        {
            get { return _MpTextureSupersample; }
            set { _MpTextureSupersample = value; }
        }
        [NameHash(4045929634), FieldIndex(5), FieldTypeInfo(33095, 167, null)]
        public Boolean GpuAabbEnable
        {
            get { return _GpuAabbEnable; }
            set { _GpuAabbEnable = value; }
        }
        [NameHash(4042367587), FieldIndex(6), FieldTypeInfo(33095, 168, null)]
        public Boolean RasterizerGpuTrace
        {
            get { return _RasterizerGpuTrace; }
            set { _RasterizerGpuTrace = value; }
        }
        [NameHash(2636576579), FieldIndex(4), FieldTypeInfo(33095, 169, null)]
        public Boolean CastDirectionalShadow
        {
            get { return _CastDirectionalShadow; }
            set { _CastDirectionalShadow = value; }
        }
        [NameHash(3718148267), FieldIndex(2), FieldTypeInfo(33095, 170, null)]
        public Boolean UseHeroSunShadowMap
        {
            get { return _UseHeroSunShadowMap; }
            set { _UseHeroSunShadowMap = value; }
        }
        /// <summary>
        /// Together with the four other environment lighting properties, this holds FieldIndex 37
        /// to 41, the highest indices in the class.
        /// </summary>
        [NameHash(4227074557), FieldIndex(37), FieldTypeInfo(33095, 171, null)]
        public Boolean EnvironmentLightingEnable
        {
            get { return _EnvironmentLightingEnable; }
            set { _EnvironmentLightingEnable = value; }
        }
        #endregion
    }
}
