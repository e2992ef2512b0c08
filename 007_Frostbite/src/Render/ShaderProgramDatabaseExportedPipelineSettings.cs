/*
 * Holds the exported shader-program-database pipeline settings as a reflected class. It has
 * twenty-two properties, each a plain get/set wrapper over a private backing field, with
 * attributes giving each one a field index and a name hash. Defaults come from field initializers,
 * so each new instance gets its own freshly created PlatformScalableBool, SkyShader and
 * MergeRenderPlanesShader values without needing a constructor. The property set, field indexes,
 * name hashes and defaults match ShaderProgramDatabasePipelineSettingsRuntime, which assigns the
 * same defaults in its constructor, so a default changed here has to be changed there too to keep
 * the two in step.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.RenderBase;
namespace Frostbite.Render
{
    /// <summary>
    /// Reflection metadata for the type and for arrays of it; the type and array signatures carry
    /// the same value. The class inherits whatever RenderExportedSettings declares and adds only
    /// the settings below.
    /// </summary>
    [TypeInfo(0x0063, 8, 0x1C8)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xCBCD35F9)]
    [ArrayName("ShaderProgramDatabaseExportedPipelineSettings[]")]
    [ArraySignature(0xBE63935E)]
    [ArrayGuid("fe873279-6452-0d91-b35f-daa75a2935d1")]
    [TypeSignature(0xBE63935E)]
    [TypeGuid("fe873279-6452-0d91-b35f-daa75a2935d0")]
    public class ShaderProgramDatabaseExportedPipelineSettings : RenderExportedSettings
    {
        /// <summary>
        /// Declaration order does not follow FieldIndex: this property is index 20 yet comes first.
        /// Indexes 0 to 21 are each used exactly once across the class, so the next unused index is
        /// 22.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(0x0045, 0x18, null)]
        [NameHash(0x2F3B191B)]
        public SkyShader SkyShader
        {
            get => _SkyShader;
            set => _SkyShader = value;
        }
        /// <summary>
        /// Created with new for each settings object, so the property does not start out null. The
        /// runtime struct builds its copy in its constructor instead.
        /// </summary>
        private SkyShader _SkyShader = new SkyShader();

        /// <summary>
        /// default = none
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x00E7, 0x160, null)]
        [NameHash(0x063904DD)]
        public string DxShaderDebugInfoShaderFilter
        {
            get => _DxShaderDebugInfoShaderFilter;
            set => _DxShaderDebugInfoShaderFilter = value;
        }
        /// <summary>
        /// No initializer, so the filter stays null until it is set, which is the none in the
        /// summary; the runtime constructor assigns null explicitly to match.
        /// </summary>
        private string _DxShaderDebugInfoShaderFilter;

        [FieldIndex(21)]
        [FieldTypeInfo(0x8045, 0x168, null)]
        [NameHash(0xAB2099DD)]
        public MergeRenderPlanesShader MergeRenderPlanesShader
        {
            get => _MergeRenderPlanesShader;
            set => _MergeRenderPlanesShader = value;
        }
        /// <summary>
        /// Writing new here runs MergeRenderPlanesShader's parameterless constructor, which turns
        /// both of its platform flags on. A default value of that struct would leave them unset.
        /// </summary>
        private MergeRenderPlanesShader _MergeRenderPlanesShader = new MergeRenderPlanesShader();

        /// <summary>
        /// default = true
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(0x8045, 0x17E, null)]
        [NameHash(0x908DBC6D)]
        public PlatformScalableBool ClothEnable
        {
            get => _ClothEnable;
            set => _ClothEnable = value;
        }
        /// <summary>
        /// The object initializer sets Default and ten named platform members true, eleven members
        /// in all. Any PlatformScalableBool member not named here keeps whatever value the type
        /// itself starts it with.
        /// </summary>
        private PlatformScalableBool _ClothEnable = new PlatformScalableBool
        {
            Ios = true,
            Default = true,
            Xbsx = true,
            Osx = true,
            Xb1 = true,
            Ps5 = true,
            Sprout = true,
            Nx = true,
            Ps4 = true,
            Android = true,
            Linux = true,
        };

        /// <summary>
        /// default = true
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8045, 0x189, null)]
        [NameHash(0x76CAA124)]
        public PlatformScalableBool WarpClothEnable
        {
            get => _WarpClothEnable;
            set => _WarpClothEnable = value;
        }
        /// <summary>
        /// Unlike the other scalable flags, only Default, Xbsx and Ps5 are set true, so the
        /// summary's default = true describes just those three. Every other platform member is left
        /// at the type's own starting value.
        /// </summary>
        private PlatformScalableBool _WarpClothEnable = new PlatformScalableBool
        {
            Default = true, Xbsx = true, Ps5 = true
        };

        /// <summary>
        /// default = true
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(0x8045, 0x194, null)]
        [NameHash(0x9A9C3D58)]
        public PlatformScalableBool HdrOutputPreferCs
        {
            get => _HdrOutputPreferCs;
            set => _HdrOutputPreferCs = value;
        }
        /// <summary>
        /// The same eleven members are set true as in ClothEnable. The runtime struct's constructor
        /// repeats this list, so adding or dropping a platform needs the same edit in both places.
        /// </summary>
        private PlatformScalableBool _HdrOutputPreferCs = new PlatformScalableBool
        {
            Ios = true,
            Default = true,
            Xbsx = true,
            Osx = true,
            Xb1 = true,
            Ps5 = true,
            Sprout = true,
            Nx = true,
            Ps4 = true,
            Android = true,
            Linux = true,
        };

        /// <summary>
        /// default = true
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(0x8045, 0x19F, null)]
        [NameHash(0x516B74CB)]
        public PlatformScalableBool VolumetricEnable
        {
            get => _VolumetricEnable;
            set => _VolumetricEnable = value;
        }
        /// <summary>
        /// Same all-true eleven-member initializer as ClothEnable and HdrOutputPreferCs.
        /// </summary>
        private PlatformScalableBool _VolumetricEnable = new PlatformScalableBool
        {
            Ios = true,
            Default = true,
            Xbsx = true,
            Osx = true,
            Xb1 = true,
            Ps5 = true,
            Sprout = true,
            Nx = true,
            Ps4 = true,
            Android = true,
            Linux = true,
        };

        [FieldIndex(7)]
        [FieldTypeInfo(0x8045, 0x1AA, null)]
        [NameHash(0xFBA5C947)]
        public PlatformScalableBool SurfelGiLightingEnable
        {
            get => _SurfelGiLightingEnable;
            set => _SurfelGiLightingEnable = value;
        }
        /// <summary>
        /// This is the only scalable flag with no summary and nothing set in its initializer. new
        /// PlatformScalableBool() names no members, so every platform member keeps the type's own
        /// starting value.
        /// </summary>
        private PlatformScalableBool _SurfelGiLightingEnable = new PlatformScalableBool();

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 0x1B5, null)]
        [NameHash(0xDC2B20C3)]
        public bool SkyFlowMapEnable
        {
            get => _SkyFlowMapEnable;
            set => _SkyFlowMapEnable = value;
        }
        /// <summary>
        /// Bool fields with no initializer start false, which matches each false summary. Of the
        /// fourteen bools, only ParallelShaderCompilation and WarningsAsErrors get an explicit
        /// true.
        /// </summary>
        private bool _SkyFlowMapEnable;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x1B6, null)]
        [NameHash(0xBC7B0E1D)]
        public bool DxShaderDebugInfoEnable
        {
            get => _DxShaderDebugInfoEnable;
            set => _DxShaderDebugInfoEnable = value;
        }
        private bool _DxShaderDebugInfoEnable;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 0x1B7, null)]
        [NameHash(0xEABED581)]
        public bool PhysicalSkyMGPUInterpolateScatteringEnable
        {
            get => _PhysicalSkyMGPUInterpolateScatteringEnable;
            set => _PhysicalSkyMGPUInterpolateScatteringEnable = value;
        }
        private bool _PhysicalSkyMGPUInterpolateScatteringEnable;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x1B8, null)]
        [NameHash(0xC1B1822A)]
        public bool ShaderDebugInfoEnable
        {
            get => _ShaderDebugInfoEnable;
            set => _ShaderDebugInfoEnable = value;
        }
        private bool _ShaderDebugInfoEnable;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0x8147, 0x1B9, null)]
        [NameHash(0x42562980)]
        public bool PathTracerEnable
        {
            get => _PathTracerEnable;
            set => _PathTracerEnable = value;
        }
        private bool _PathTracerEnable;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 0x1BA, null)]
        [NameHash(0x0000CB43)]
        public bool WarpClothNanDebugEnable
        {
            get => _WarpClothNanDebugEnable;
            set => _WarpClothNanDebugEnable = value;
        }
        private bool _WarpClothNanDebugEnable;

        /// <summary>
        /// default = true
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 0x1BB, null)]
        [NameHash(0x6926611B)]
        public bool ParallelShaderCompilation
        {
            get => _ParallelShaderCompilation;
            set => _ParallelShaderCompilation = value;
        }
        /// <summary>
        /// One of the two bools that start true; the runtime struct sets the same true in its
        /// constructor.
        /// </summary>
        private bool _ParallelShaderCompilation = true;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x8147, 0x1BC, null)]
        [NameHash(0xA5A2770F)]
        public bool StrandHairComposeShadowMapsAndPrecomputedShadowsEnable
        {
            get => _StrandHairComposeShadowMapsAndPrecomputedShadowsEnable;
            set => _StrandHairComposeShadowMapsAndPrecomputedShadowsEnable = value;
        }
        private bool _StrandHairComposeShadowMapsAndPrecomputedShadowsEnable;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x8147, 0x1BD, null)]
        [NameHash(0xA6E591CA)]
        public bool VolumetricCloudEnable
        {
            get => _VolumetricCloudEnable;
            set => _VolumetricCloudEnable = value;
        }
        private bool _VolumetricCloudEnable;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 0x1BE, null)]
        [NameHash(0x53B3D934)]
        public bool MSAAPermutationsEnable
        {
            get => _MSAAPermutationsEnable;
            set => _MSAAPermutationsEnable = value;
        }
        private bool _MSAAPermutationsEnable;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 0x1BF, null)]
        [NameHash(0x88EE3AAE)]
        public bool HairNanDebugEnable
        {
            get => _HairNanDebugEnable;
            set => _HairNanDebugEnable = value;
        }
        private bool _HairNanDebugEnable;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(0x8147, 0x1C0, null)]
        [NameHash(0xBA302214)]
        public bool SpriteDOFEnable
        {
            get => _SpriteDOFEnable;
            set => _SpriteDOFEnable = value;
        }
        private bool _SpriteDOFEnable;

        /// <summary>
        /// default = true
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 0x1C1, null)]
        [NameHash(0xE44B2F05)]
        public bool WarningsAsErrors
        {
            get => _WarningsAsErrors;
            set => _WarningsAsErrors = value;
        }
        /// <summary>
        /// Second bool that defaults to true. Together with ParallelShaderCompilation, it is one of
        /// only two bool fields with an initializer.
        /// </summary>
        private bool _WarningsAsErrors = true;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x8147, 0x1C2, null)]
        [NameHash(0x3F5A529A)]
        public bool RaytraceEnableTestShaders
        {
            get => _RaytraceEnableTestShaders;
            set => _RaytraceEnableTestShaders = value;
        }
        private bool _RaytraceEnableTestShaders;
    }
}
