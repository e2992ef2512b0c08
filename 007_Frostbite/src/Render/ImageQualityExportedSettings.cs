/*
 * Stores thirty-six reflected settings on top of RenderExportedSettings: twenty-nine per-platform
 * bools, three per-platform uints, one per-platform MSAA descriptor array, one plain bool and two
 * enums. Each public property is a bare get/set pass-through to a private field. The field
 * initializers are therefore the only source of defaults, and a new instance reports them until a
 * caller assigns a property. The per-platform initializers name only some platforms and leave the
 * rest to the type's constructor. Field indices 0 to 35 each appear once, in an order unrelated to
 * declaration order, and no member reads another, so properties can be set in any order.
 */
namespace Frostbite.Render
{
    // Generated data type
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)576)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3906690600)]
    [Sdk.Reflection.TypeGuidAttribute("848c98db-5853-8487-7cbe-a0f73682368b")]
    [Sdk.Reflection.TypeSignatureAttribute(2873648566)]
    [Sdk.Reflection.ArrayGuidAttribute("848c98db-5853-8487-7cbe-a0f73682368c")]
    [Sdk.Reflection.ArraySignatureAttribute(2873648566)]
    [Sdk.Reflection.ArrayNameAttribute("ImageQualityExportedSettings[]")]
    public class ImageQualityExportedSettings : Frostbite.RenderBase.RenderExportedSettings
    {
        // field info
        // index: 4
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (uint)24, null)]
        [Sdk.Reflection.NameHashAttribute(3974260262)]
        public Frostbite.RenderBase.PlatformScalableMsaaSampleDescArray ForwardMsaaSampleDescs
        {
            // Returns whatever _ForwardMsaaSampleDescs holds. On a new instance that is the object
            // built with an empty initializer, so its contents are whatever
            // PlatformScalableMsaaSampleDescArray's constructor produces.
            get
            {
                return this._ForwardMsaaSampleDescs;
            }
            set
            {
                // Stores the value with no check or change notification. The whole per-platform
                // object is swapped, so every platform's entry from the old one is dropped at
                // once.
                this._ForwardMsaaSampleDescs = value;
            }
        }
        // index: 2
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)395, null)]
        [Sdk.Reflection.NameHashAttribute(599934046)]
        public Frostbite.Core.PlatformScalableBool ForwardSimpleEsParamDefault
        {
            // Until assigned, returns the object whose eleven listed platforms are all set to true
            // in the field initializer.
            get
            {
                return this._ForwardSimpleEsParamDefault;
            }
            set
            {
                this._ForwardSimpleEsParamDefault = value;
            }
        }
        // index: 7
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)505, null)]
        [Sdk.Reflection.NameHashAttribute(414968918)]
        public Frostbite.Core.PlatformScalableBool LRVProxyReprojectionEnable
        {
            // Returns the all-true per-platform object until a caller assigns a replacement; no
            // other property in this type reads it.
            get
            {
                return this._LRVProxyReprojectionEnable;
            }
            // If the type allows null, assigning it makes later reads return null, since neither
            // accessor substitutes a default.
            set
            {
                this._LRVProxyReprojectionEnable = value;
            }
        }
        // index: 32
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)112, null)]
        [Sdk.Reflection.NameHashAttribute(2110752488)]
        public Frostbite.Core.PlatformScalableUint LightCulling_DepthBitsetLog2
        {
            // Reads 7 for each listed platform on a new instance; the value passes through
            // unchanged, and no range is enforced here.
            get
            {
                return this._LightCulling_DepthBitsetLog2;
            }
            set
            {
                this._LightCulling_DepthBitsetLog2 = value;
            }
        }
        // index: 30
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)156, null)]
        [Sdk.Reflection.NameHashAttribute(3461787371)]
        public Frostbite.Core.PlatformScalableUint LightCulling_MaximumVisibleReflections
        {
            // Until assigned, 256 for each listed platform, a quarter of the 1024 reported by
            // LightCulling_MaximumVisibleAnalyticLights.
            get
            {
                return this._LightCulling_MaximumVisibleReflections;
            }
            // Accepts any uint per platform, 0 included; nothing here ties this limit to the other
            // light-culling values.
            set
            {
                this._LightCulling_MaximumVisibleReflections = value;
            }
        }
        // index: 29
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)200, null)]
        [Sdk.Reflection.NameHashAttribute(3515972859)]
        public Frostbite.Core.PlatformScalableUint LightCulling_MaximumVisibleAnalyticLights
        {
            // Until assigned, 1024 on each listed platform; as a uint, an entry cannot go below 0,
            // and the accessor adds no upper bound.
            get
            {
                return this._LightCulling_MaximumVisibleAnalyticLights;
            }
            set
            {
                this._LightCulling_MaximumVisibleAnalyticLights = value;
            }
        }
        // index: 35
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)571, null)]
        [Sdk.Reflection.NameHashAttribute(2708051816)]
        public bool VelocityGeoPassDepthCompareFuncGE
        {
            // A plain bool, unlike its per-platform neighbours, so one value covers every
            // platform; it starts false.
            get
            {
                return this._VelocityGeoPassDepthCompareFuncGE;
            }
            // True or false is stored exactly as given; this switch has no per-platform override.
            set
            {
                this._VelocityGeoPassDepthCompareFuncGE = value;
            }
        }
        // index: 24
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)244, null)]
        [Sdk.Reflection.NameHashAttribute(765609043)]
        public MicroshadowingVersion MicroshadowingVersion
        {
            // Returns the stored enum unchanged; until assigned, that is MicroshadowingVersion_2.
            get
            {
                return this._MicroshadowingVersion;
            }
            // Stores any value of the enum type, including a cast number that no member names,
            // because C# enums do not restrict their range and this setter does no check.
            set
            {
                this._MicroshadowingVersion = value;
            }
        }
        // index: 25
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)248, null)]
        [Sdk.Reflection.NameHashAttribute(3709592992)]
        public LocalIBLCoverageSupport LocalIBLCoverageSupport
        {
            // Returns the enum value 0 on a new instance, because the backing field has no
            // initializer.
            get
            {
                return this._LocalIBLCoverageSupport;
            }
            set
            {
                this._LocalIBLCoverageSupport = value;
            }
        }
        // index: 18
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)252, null)]
        [Sdk.Reflection.NameHashAttribute(683765810)]
        public Frostbite.Core.PlatformScalableBool GaussianPyramidTwoPassEnable
        {
            get
            {
                return this._GaussianPyramidTwoPassEnable;
            }
            set
            {
                this._GaussianPyramidTwoPassEnable = value;
            }
        }
        // index: 5
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)263, null)]
        [Sdk.Reflection.NameHashAttribute(2809393373)]
        public Frostbite.Core.PlatformScalableBool EmitVelocityInBasePass
        {
            // Until assigned, returns an object from an empty initializer, so each platform
            // carries the type's constructor value rather than an explicit true.
            get
            {
                return this._EmitVelocityInBasePass;
            }
            set
            {
                this._EmitVelocityInBasePass = value;
            }
        }
        // index: 16
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)274, null)]
        [Sdk.Reflection.NameHashAttribute(1746508798)]
        public Frostbite.Core.PlatformScalableBool TemporalAADisocclusionRejectionStencilIdEnable
        {
            // Starts all-true. This field and TemporalAADisocclusionRejectionDepthEnable are
            // independent, so turning one off for a platform leaves the other as it was.
            get
            {
                return this._TemporalAADisocclusionRejectionStencilIdEnable;
            }
            set
            {
                this._TemporalAADisocclusionRejectionStencilIdEnable = value;
            }
        }
        // index: 0
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)285, null)]
        [Sdk.Reflection.NameHashAttribute(345010539)]
        public Frostbite.Core.PlatformScalableBool GBufferLayoutHighEndModeEnable
        {
            // A new instance reports true only for Default; the other platform names hold the
            // constructor value.
            get
            {
                return this._GBufferLayoutHighEndModeEnable;
            }
            set
            {
                this._GBufferLayoutHighEndModeEnable = value;
            }
        }
        // index: 11
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)296, null)]
        [Sdk.Reflection.NameHashAttribute(903365010)]
        public Frostbite.Core.PlatformScalableBool OceanFoamEnable
        {
            // Starts from an empty initializer, unlike the all-true OceanEnable, so the two can
            // report different values for the same platform on a fresh instance.
            get
            {
                return this._OceanFoamEnable;
            }
            set
            {
                this._OceanFoamEnable = value;
            }
        }
        // index: 27
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)307, null)]
        [Sdk.Reflection.NameHashAttribute(2180125642)]
        public Frostbite.Core.PlatformScalableBool DitheringBandingMitigationEnable
        {
            // Starts true for Default, Xbsx and Ps5 only, the same three-platform pattern as the
            // tetrahedral LUT and global illumination settings.
            get
            {
                return this._DitheringBandingMitigationEnable;
            }
            set
            {
                this._DitheringBandingMitigationEnable = value;
            }
        }
        // index: 23
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)318, null)]
        [Sdk.Reflection.NameHashAttribute(1352323782)]
        public Frostbite.Core.PlatformScalableBool FFTBloomEnable
        {
            get
            {
                return this._FFTBloomEnable;
            }
            set
            {
                this._FFTBloomEnable = value;
            }
        }
        // index: 10
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)329, null)]
        [Sdk.Reflection.NameHashAttribute(877568666)]
        public Frostbite.Core.PlatformScalableBool OceanEnable
        {
            // Reads true on every listed platform by default; _OceanFoamEnable and
            // _OceanSingleColorModelEnable are separate fields that this property neither reads
            // nor changes.
            get
            {
                return this._OceanEnable;
            }
            set
            {
                this._OceanEnable = value;
            }
        }
        // index: 17
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)340, null)]
        [Sdk.Reflection.NameHashAttribute(3672460217)]
        public Frostbite.Core.PlatformScalableBool TemporalAADisocclusionRejectionDepthEnable
        {
            // All-true by default, like the stencil-id rejection switch; neither accessor consults
            // the other.
            get
            {
                return this._TemporalAADisocclusionRejectionDepthEnable;
            }
            set
            {
                this._TemporalAADisocclusionRejectionDepthEnable = value;
            }
        }
        // index: 33
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)351, null)]
        [Sdk.Reflection.NameHashAttribute(3431051092)]
        public Frostbite.Core.PlatformScalableBool ColorGradingLutFiltering_TetrahedralAllow
        {
            get
            {
                return this._ColorGradingLutFiltering_TetrahedralAllow;
            }
            set
            {
                this._ColorGradingLutFiltering_TetrahedralAllow = value;
            }
        }
        // index: 3
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)362, null)]
        [Sdk.Reflection.NameHashAttribute(3121512137)]
        public Frostbite.Core.PlatformScalableBool ForwardWithoutStencilEnable
        {
            get
            {
                return this._ForwardWithoutStencilEnable;
            }
            set
            {
                this._ForwardWithoutStencilEnable = value;
            }
        }
        // index: 28
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)373, null)]
        [Sdk.Reflection.NameHashAttribute(2516978460)]
        public Frostbite.Core.PlatformScalableBool HairTransparentShadowReceiveAllow
        {
            // Until assigned, comes from an empty initializer; HairHeroShadowEnable and
            // MeshTransparentShadowAllow start the same way.
            get
            {
                return this._HairTransparentShadowReceiveAllow;
            }
            set
            {
                this._HairTransparentShadowReceiveAllow = value;
            }
        }
        // index: 14
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)384, null)]
        [Sdk.Reflection.NameHashAttribute(2934415336)]
        public Frostbite.Core.PlatformScalableBool MotionBlurEnable
        {
            get
            {
                return this._MotionBlurEnable;
            }
            set
            {
                this._MotionBlurEnable = value;
            }
        }
        // index: 6
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)406, null)]
        [Sdk.Reflection.NameHashAttribute(2164608844)]
        public Frostbite.Core.PlatformScalableBool DynamicEnvmapEnable
        {
            get
            {
                return this._DynamicEnvmapEnable;
            }
            set
            {
                this._DynamicEnvmapEnable = value;
            }
        }
        // index: 34
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)417, null)]
        [Sdk.Reflection.NameHashAttribute(381648351)]
        public Frostbite.Core.PlatformScalableBool PlanarShadowsUncompressedFormatEnable
        {
            // Starts from an empty initializer, so no platform is set explicitly on a new
            // instance.
            get
            {
                return this._PlanarShadowsUncompressedFormatEnable;
            }
            set
            {
                this._PlanarShadowsUncompressedFormatEnable = value;
            }
        }
        // index: 20
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)428, null)]
        [Sdk.Reflection.NameHashAttribute(554348235)]
        public Frostbite.Core.PlatformScalableBool ScreenSpaceRaytraceEnable
        {
            get
            {
                return this._ScreenSpaceRaytraceEnable;
            }
            set
            {
                this._ScreenSpaceRaytraceEnable = value;
            }
        }
        // index: 26
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)439, null)]
        [Sdk.Reflection.NameHashAttribute(2272276564)]
        public Frostbite.Core.PlatformScalableBool HairHeroShadowEnable
        {
            get
            {
                return this._HairHeroShadowEnable;
            }
            set
            {
                this._HairHeroShadowEnable = value;
            }
        }
        // index: 1
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)450, null)]
        [Sdk.Reflection.NameHashAttribute(1853661976)]
        public Frostbite.Core.PlatformScalableBool ForwardSimplePassesEnable
        {
            // All-true by default, like ForwardSimpleEsParamDefault; the two are stored separately
            // and can be set independently.
            get
            {
                return this._ForwardSimplePassesEnable;
            }
            set
            {
                this._ForwardSimplePassesEnable = value;
            }
        }
        // index: 9
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)461, null)]
        [Sdk.Reflection.NameHashAttribute(3383243175)]
        public Frostbite.Core.PlatformScalableBool TiledLightingReferenceModeEnable
        {
            // Only Default is true at first, as with the GBuffer layout switch.
            get
            {
                return this._TiledLightingReferenceModeEnable;
            }
            set
            {
                this._TiledLightingReferenceModeEnable = value;
            }
        }
        // index: 15
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)472, null)]
        [Sdk.Reflection.NameHashAttribute(3510955572)]
        public Frostbite.Core.PlatformScalableBool DynamicAOEnable
        {
            get
            {
                return this._DynamicAOEnable;
            }
            set
            {
                this._DynamicAOEnable = value;
            }
        }
        // index: 22
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)483, null)]
        [Sdk.Reflection.NameHashAttribute(3619814692)]
        public Frostbite.Core.PlatformScalableBool CircularDofEnable
        {
            get
            {
                return this._CircularDofEnable;
            }
            set
            {
                this._CircularDofEnable = value;
            }
        }
        // index: 19
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)494, null)]
        [Sdk.Reflection.NameHashAttribute(781759409)]
        public Frostbite.Core.PlatformScalableBool ShadowDenoiserEnable
        {
            get
            {
                return this._ShadowDenoiserEnable;
            }
            set
            {
                this._ShadowDenoiserEnable = value;
            }
        }
        // index: 12
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)516, null)]
        [Sdk.Reflection.NameHashAttribute(2968979114)]
        public Frostbite.Core.PlatformScalableBool OceanSingleColorModelEnable
        {
            // All-true by default even though OceanFoamEnable starts empty; the accessor returns
            // only its own field.
            get
            {
                return this._OceanSingleColorModelEnable;
            }
            set
            {
                this._OceanSingleColorModelEnable = value;
            }
        }
        // index: 8
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)538, null)]
        [Sdk.Reflection.NameHashAttribute(3922757501)]
        public Frostbite.Core.PlatformScalableBool LocalPlanarReflectionEnable
        {
            get
            {
                return this._LocalPlanarReflectionEnable;
            }
            set
            {
                this._LocalPlanarReflectionEnable = value;
            }
        }
        // index: 13
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)549, null)]
        [Sdk.Reflection.NameHashAttribute(1741097887)]
        public Frostbite.Core.PlatformScalableBool MeshTransparentShadowAllow
        {
            // Until assigned, returns an object from an empty initializer, one of seven
            // PlatformScalableBool settings here built that way.
            get
            {
                return this._MeshTransparentShadowAllow;
            }
            set
            {
                this._MeshTransparentShadowAllow = value;
            }
        }
        // index: 31
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)527, null)]
        [Sdk.Reflection.NameHashAttribute(2159780083)]
        public Frostbite.Core.PlatformScalableBool ForwardLocalTilingEnable
        {
            // On a new instance, Nx is the one listed platform not set to true, because the
            // initializer omits it.
            get
            {
                return this._ForwardLocalTilingEnable;
            }
            set
            {
                this._ForwardLocalTilingEnable = value;
            }
        }
        // index: 21
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)560, null)]
        [Sdk.Reflection.NameHashAttribute(1708492010)]
        public Frostbite.Core.PlatformScalableBool ScreenSpaceGlobalIlluminationEnable
        {
            // Starts true for Default, Xbsx and Ps5 only; the remaining platforms carry the
            // constructor value.
            get
            {
                return this._ScreenSpaceGlobalIlluminationEnable;
            }
            set
            {
                // Stored as passed, so replacing the object also discards the three-platform
                // pattern set at construction.
                this._ScreenSpaceGlobalIlluminationEnable = value;
            }
        }
        // fields
        private Frostbite.RenderBase.PlatformScalableMsaaSampleDescArray _ForwardMsaaSampleDescs = new Frostbite.RenderBase.PlatformScalableMsaaSampleDescArray() { };
        /// <summary>
        /// Every platform name this file uses is listed here, so no entry is left to the type's
        /// constructor; the same full eleven-name pattern repeats in many fields below.
        /// </summary>
        private Frostbite.Core.PlatformScalableBool _ForwardSimpleEsParamDefault = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        private Frostbite.Core.PlatformScalableBool _LRVProxyReprojectionEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        /// <summary>
        /// Unsigned, so no value below zero can be stored; 7 is set on all eleven listed platforms,
        /// so changing one platform means editing only that member.
        /// </summary>
        private Frostbite.Core.PlatformScalableUint _LightCulling_DepthBitsetLog2 = new Frostbite.Core.PlatformScalableUint() { Ios = 7, Default = 7, Xbsx = 7, Osx = 7, Xb1 = 7, Ps5 = 7, Sprout = 7, Nx = 7, Ps4 = 7, Android = 7, Linux = 7 };
        /// <summary>
        /// 256 on all eleven listed platforms. Each platform is its own member, so a caller could
        /// set only Ps5 to 512, for example, and leave the others at 256.
        /// </summary>
        private Frostbite.Core.PlatformScalableUint _LightCulling_MaximumVisibleReflections = new Frostbite.Core.PlatformScalableUint() { Ios = 256, Default = 256, Xbsx = 256, Osx = 256, Xb1 = 256, Ps5 = 256, Sprout = 256, Nx = 256, Ps4 = 256, Android = 256, Linux = 256 };
        /// <summary>
        /// 1024 on each listed platform, four times the 256 used for the reflections limit above.
        /// </summary>
        private Frostbite.Core.PlatformScalableUint _LightCulling_MaximumVisibleAnalyticLights = new Frostbite.Core.PlatformScalableUint() { Ios = 1024, Default = 1024, Xbsx = 1024, Osx = 1024, Xb1 = 1024, Ps5 = 1024, Sprout = 1024, Nx = 1024, Ps4 = 1024, Android = 1024, Linux = 1024 };
        /// <summary>
        /// An explicit false equals C#'s default for bool, so removing the initializer would not
        /// change a new instance.
        /// </summary>
        private bool _VelocityGeoPassDepthCompareFuncGE = false;
        /// <summary>
        /// Named explicitly; without the initializer the field would start at the enum value 0,
        /// which need not be this member.
        /// </summary>
        private MicroshadowingVersion _MicroshadowingVersion = Frostbite.Render.MicroshadowingVersion.MicroshadowingVersion_2;
        /// <summary>
        /// No initializer, so the field starts at the enum value whose underlying number is 0,
        /// whether or not the enum names a member with that value.
        /// </summary>
        private LocalIBLCoverageSupport _LocalIBLCoverageSupport;
        /// <summary>
        /// All eleven names are set true; listing each one explicitly means the result does not
        /// depend on the constructor's value for any of them.
        /// </summary>
        private Frostbite.Core.PlatformScalableBool _GaussianPyramidTwoPassEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        /// <summary>
        /// The empty initializer names no platform, so every platform keeps what
        /// PlatformScalableBool's constructor gives it, in contrast to the fully-true objects
        /// around it.
        /// </summary>
        private Frostbite.Core.PlatformScalableBool _EmitVelocityInBasePass = new Frostbite.Core.PlatformScalableBool() { };
        private Frostbite.Core.PlatformScalableBool _TemporalAADisocclusionRejectionStencilIdEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        /// <summary>
        /// Only Default is set to true; the other ten platform names keep their constructor values,
        /// so Ps5, for example, is not forced true here as it is in
        /// _DitheringBandingMitigationEnable.
        /// </summary>
        private Frostbite.Core.PlatformScalableBool _GBufferLayoutHighEndModeEnable = new Frostbite.Core.PlatformScalableBool() { Default = true };
        private Frostbite.Core.PlatformScalableBool _OceanFoamEnable = new Frostbite.Core.PlatformScalableBool() { };
        /// <summary>
        /// Sets three platforms: Default, Xbsx and Ps5. Ios, Osx, Xb1, Sprout, Nx, Ps4, Android and
        /// Linux are left to the constructor. The tetrahedral LUT and global illumination fields
        /// use the same three.
        /// </summary>
        private Frostbite.Core.PlatformScalableBool _DitheringBandingMitigationEnable = new Frostbite.Core.PlatformScalableBool() { Default = true, Xbsx = true, Ps5 = true };
        private Frostbite.Core.PlatformScalableBool _FFTBloomEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        private Frostbite.Core.PlatformScalableBool _OceanEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        private Frostbite.Core.PlatformScalableBool _TemporalAADisocclusionRejectionDepthEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        private Frostbite.Core.PlatformScalableBool _ColorGradingLutFiltering_TetrahedralAllow = new Frostbite.Core.PlatformScalableBool() { Default = true, Xbsx = true, Ps5 = true };
        private Frostbite.Core.PlatformScalableBool _ForwardWithoutStencilEnable = new Frostbite.Core.PlatformScalableBool() { };
        private Frostbite.Core.PlatformScalableBool _HairTransparentShadowReceiveAllow = new Frostbite.Core.PlatformScalableBool() { };
        private Frostbite.Core.PlatformScalableBool _MotionBlurEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        private Frostbite.Core.PlatformScalableBool _DynamicEnvmapEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        private Frostbite.Core.PlatformScalableBool _PlanarShadowsUncompressedFormatEnable = new Frostbite.Core.PlatformScalableBool() { };
        private Frostbite.Core.PlatformScalableBool _ScreenSpaceRaytraceEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        private Frostbite.Core.PlatformScalableBool _HairHeroShadowEnable = new Frostbite.Core.PlatformScalableBool() { };
        private Frostbite.Core.PlatformScalableBool _ForwardSimplePassesEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        /// <summary>
        /// Sets only Default to true, matching _GBufferLayoutHighEndModeEnable.
        /// </summary>
        private Frostbite.Core.PlatformScalableBool _TiledLightingReferenceModeEnable = new Frostbite.Core.PlatformScalableBool() { Default = true };
        private Frostbite.Core.PlatformScalableBool _DynamicAOEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        private Frostbite.Core.PlatformScalableBool _CircularDofEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        private Frostbite.Core.PlatformScalableBool _ShadowDenoiserEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        private Frostbite.Core.PlatformScalableBool _OceanSingleColorModelEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        private Frostbite.Core.PlatformScalableBool _LocalPlanarReflectionEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        /// <summary>
        /// An empty initializer; seven PlatformScalableBool fields here are built this way, leaving
        /// every platform to the constructor.
        /// </summary>
        private Frostbite.Core.PlatformScalableBool _MeshTransparentShadowAllow = new Frostbite.Core.PlatformScalableBool() { };
        /// <summary>
        /// Lists ten names, every one of the eleven used elsewhere except Nx, so Nx alone keeps the
        /// constructor value while the others are true.
        /// </summary>
        private Frostbite.Core.PlatformScalableBool _ForwardLocalTilingEnable = new Frostbite.Core.PlatformScalableBool() { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Ps4 = true, Android = true, Linux = true };
        private Frostbite.Core.PlatformScalableBool _ScreenSpaceGlobalIlluminationEnable = new Frostbite.Core.PlatformScalableBool() { Default = true, Xbsx = true, Ps5 = true };
    }
}
