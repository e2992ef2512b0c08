/*
 * Defines two structs for the runtime form of the pipeline settings: MergeRenderPlanesShader, a
 * pair of per-platform flags, and ShaderProgramDatabasePipelineSettingsRuntime, which has the same
 * twenty-two properties, field indexes and name hashes as
 * ShaderProgramDatabaseExportedPipelineSettings. Neither struct gives its backing fields
 * initializers; each keeps its defaults in an explicit parameterless constructor that assigns
 * every field. Those defaults apply only when code writes new T(). A default(T), array elements or
 * uninitialized fields of these types skip the constructor and leave every bool false and every
 * other field at its type's default. The runtime struct builds its nested MergeRenderPlanesShader
 * through that struct's constructor.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.RenderBase;
namespace Frostbite.Render
{
    /// <summary>
    /// Two-flag struct held by both settings types, with FieldIndex 0 and 1 covering its two
    /// properties. Its name hash equals the one on the MergeRenderPlanesShader property in each
    /// settings type.
    /// </summary>
    [TypeInfo(0x8045, 1, 0x16)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xAB2099DD)]
    [ArrayName("MergeRenderPlanesShader[]")]
    [ArraySignature(0x92FF86EC)]
    [ArrayGuid("53018880-6c2d-c199-427b-a966675c041b")]
    [TypeSignature(0x92FF86EC)]
    [TypeGuid("53018880-6c2d-c199-427b-a966675c041a")]
    public struct MergeRenderPlanesShader
    {
        /// <summary>
        /// default = true
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x0, null)]
        [NameHash(0xFC699033)]
        public PlatformScalableBool HDROutputEnable
        {
            get => _HDROutputEnable;
            set => _HDROutputEnable = value;
        }
        /// <summary>
        /// These backing fields have no initializers; their true defaults exist only after the
        /// constructor below has run.
        /// </summary>
        private PlatformScalableBool _HDROutputEnable;

        /// <summary>
        /// default = true
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0xB, null)]
        [NameHash(0x08AB87EC)]
        public PlatformScalableBool DynamicBranchingEnable
        {
            get => _DynamicBranchingEnable;
            set => _DynamicBranchingEnable = value;
        }
        private PlatformScalableBool _DynamicBranchingEnable;

        /// <summary>
        /// Parameterless struct constructor. It runs for new MergeRenderPlanesShader(), as both
        /// settings types write it, but not for default(MergeRenderPlanesShader) or array elements,
        /// which leave both fields at PlatformScalableBool's default value.
        /// </summary>
        public MergeRenderPlanesShader()
        {
            // Sets Default and ten named platforms true, the same eleven-member list used for
            // ClothEnable, HdrOutputPreferCs and VolumetricEnable.
            _HDROutputEnable = new PlatformScalableBool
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
            // Dynamic branching uses an identical all-true list, so the two flags start equal and
            // differ only after a caller sets one.
            _DynamicBranchingEnable = new PlatformScalableBool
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
        }
    }
    /// <summary>
    /// Runtime counterpart of ShaderProgramDatabaseExportedPipelineSettings, with the same
    /// properties, FieldIndex values 0 to 21 and name hashes. As a struct with no base type, it is
    /// copied on assignment, and its defaults live in the constructor at the end.
    /// </summary>
    [TypeInfo(0x0045, 8, 0x1B0)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xC1DA901A)]
    [ArrayName("ShaderProgramDatabasePipelineSettingsRuntime[]")]
    [ArraySignature(0x78CE62C5)]
    [ArrayGuid("72c026b5-6bff-48ad-ded9-74cd0c52565b")]
    [TypeSignature(0x78CE62C5)]
    [TypeGuid("72c026b5-6bff-48ad-ded9-74cd0c52565a")]
    public struct ShaderProgramDatabasePipelineSettingsRuntime
    {
        [FieldIndex(20)]
        [FieldTypeInfo(0x0045, 0x0, null)]
        [NameHash(0x2F3B191B)]
        public SkyShader SkyShader
        {
            get => _SkyShader;
            set => _SkyShader = value;
        }
        /// <summary>
        /// Unlike the exported class, these backing fields have no initializers. Before
        /// construction, or after default(...), each field holds its type's default rather than the
        /// value in its summary.
        /// </summary>
        private SkyShader _SkyShader;

        /// <summary>
        /// default = none
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x00E7, 0x148, null)]
        [NameHash(0x063904DD)]
        public string DxShaderDebugInfoShaderFilter
        {
            get => _DxShaderDebugInfoShaderFilter;
            set => _DxShaderDebugInfoShaderFilter = value;
        }
        /// <summary>
        /// Null until assigned; the constructor writes null explicitly, matching the exported
        /// class's uninitialized string.
        /// </summary>
        private string _DxShaderDebugInfoShaderFilter;

        [FieldIndex(21)]
        [FieldTypeInfo(0x8045, 0x150, null)]
        [NameHash(0xAB2099DD)]
        public MergeRenderPlanesShader MergeRenderPlanesShader
        {
            get => _MergeRenderPlanesShader;
            set => _MergeRenderPlanesShader = value;
        }
        /// <summary>
        /// Holds the nested struct by value, so the MergeRenderPlanesShader getter returns a copy.
        /// Changing HDROutputEnable on that copy does not reach this field until the whole struct
        /// is assigned back through the setter.
        /// </summary>
        private MergeRenderPlanesShader _MergeRenderPlanesShader;

        /// <summary>
        /// default = true
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(0x8045, 0x166, null)]
        [NameHash(0x908DBC6D)]
        public PlatformScalableBool ClothEnable
        {
            get => _ClothEnable;
            set => _ClothEnable = value;
        }
        private PlatformScalableBool _ClothEnable;

        /// <summary>
        /// default = true
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8045, 0x171, null)]
        [NameHash(0x76CAA124)]
        public PlatformScalableBool WarpClothEnable
        {
            get => _WarpClothEnable;
            set => _WarpClothEnable = value;
        }
        private PlatformScalableBool _WarpClothEnable;

        /// <summary>
        /// default = true
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(0x8045, 0x17C, null)]
        [NameHash(0x9A9C3D58)]
        public PlatformScalableBool HdrOutputPreferCs
        {
            get => _HdrOutputPreferCs;
            set => _HdrOutputPreferCs = value;
        }
        private PlatformScalableBool _HdrOutputPreferCs;

        /// <summary>
        /// default = true
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(0x8045, 0x187, null)]
        [NameHash(0x516B74CB)]
        public PlatformScalableBool VolumetricEnable
        {
            get => _VolumetricEnable;
            set => _VolumetricEnable = value;
        }
        private PlatformScalableBool _VolumetricEnable;

        [FieldIndex(7)]
        [FieldTypeInfo(0x8045, 0x192, null)]
        [NameHash(0xFBA5C947)]
        public PlatformScalableBool SurfelGiLightingEnable
        {
            get => _SurfelGiLightingEnable;
            set => _SurfelGiLightingEnable = value;
        }
        private PlatformScalableBool _SurfelGiLightingEnable;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 0x19D, null)]
        [NameHash(0xDC2B20C3)]
        public bool SkyFlowMapEnable
        {
            get => _SkyFlowMapEnable;
            set => _SkyFlowMapEnable = value;
        }
        private bool _SkyFlowMapEnable;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x19E, null)]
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
        [FieldTypeInfo(0x8147, 0x19F, null)]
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
        [FieldTypeInfo(0x8147, 0x1A0, null)]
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
        [FieldTypeInfo(0x8147, 0x1A1, null)]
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
        [FieldTypeInfo(0x8147, 0x1A2, null)]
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
        [FieldTypeInfo(0x8147, 0x1A3, null)]
        [NameHash(0x6926611B)]
        public bool ParallelShaderCompilation
        {
            get => _ParallelShaderCompilation;
            set => _ParallelShaderCompilation = value;
        }
        /// <summary>
        /// The field declaration gives no value, so a default(...) struct has this false. The
        /// constructor sets it true, so only a constructed value has parallel compilation on.
        /// </summary>
        private bool _ParallelShaderCompilation;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x8147, 0x1A4, null)]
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
        [FieldTypeInfo(0x8147, 0x1A5, null)]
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
        [FieldTypeInfo(0x8147, 0x1A6, null)]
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
        [FieldTypeInfo(0x8147, 0x1A7, null)]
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
        [FieldTypeInfo(0x8147, 0x1A8, null)]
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
        [FieldTypeInfo(0x8147, 0x1A9, null)]
        [NameHash(0xE44B2F05)]
        public bool WarningsAsErrors
        {
            get => _WarningsAsErrors;
            set => _WarningsAsErrors = value;
        }
        private bool _WarningsAsErrors;

        /// <summary>
        /// default = false
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x8147, 0x1AA, null)]
        [NameHash(0x3F5A529A)]
        public bool RaytraceEnableTestShaders
        {
            get => _RaytraceEnableTestShaders;
            set => _RaytraceEnableTestShaders = value;
        }
        private bool _RaytraceEnableTestShaders;

        /// <summary>
        /// Assigns all twenty-two backing fields in declaration order, repeating the exported
        /// class's initializers one for one. A property added to either type needs its default
        /// added here as well; otherwise new ShaderProgramDatabasePipelineSettingsRuntime() and a
        /// new exported object start with different values.
        /// </summary>
        public ShaderProgramDatabasePipelineSettingsRuntime()
        {
            _DxShaderDebugInfoShaderFilter = null;
            // new SkyShader() mirrors the exported class's initializer, so both forms start from
            // the same construction of SkyShader.
            _SkyShader = new SkyShader();
            // Calls MergeRenderPlanesShader's own constructor, so both of its flags start true;
            // assigning default here would leave them unset.
            _MergeRenderPlanesShader = new MergeRenderPlanesShader();
            // Same eleven true members as the exported ClothEnable initializer.
            _ClothEnable = new PlatformScalableBool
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
            // Only Default, Xbsx and Ps5 are listed, copied from the exported WarpClothEnable.
            // Other platform members keep PlatformScalableBool's own starting value.
            _WarpClothEnable = new PlatformScalableBool
            {
                Default = true, Xbsx = true, Ps5 = true
            };
            _HdrOutputPreferCs = new PlatformScalableBool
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
            _VolumetricEnable = new PlatformScalableBool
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
            // Empty construction, matching the exported SurfelGiLightingEnable, which also has no
            // summary default.
            _SurfelGiLightingEnable = new PlatformScalableBool();
            // The fourteen bool assignments start here. All are false except
            // ParallelShaderCompilation and WarningsAsErrors, the same split as in the exported
            // class.
            _SkyFlowMapEnable = false;
            _DxShaderDebugInfoEnable = false;
            _PhysicalSkyMGPUInterpolateScatteringEnable = false;
            _ShaderDebugInfoEnable = false;
            _PathTracerEnable = false;
            _WarpClothNanDebugEnable = false;
            // True, matching the exported initializer and its default = true summary.
            _ParallelShaderCompilation = true;
            _StrandHairComposeShadowMapsAndPrecomputedShadowsEnable = false;
            _VolumetricCloudEnable = false;
            _MSAAPermutationsEnable = false;
            _HairNanDebugEnable = false;
            _SpriteDOFEnable = false;
            // Second of the two true bools; a default-initialized struct would have it false, the
            // opposite of its summary.
            _WarningsAsErrors = true;
            // Last field assigned; from here on every backing field holds the default given in its
            // summary.
            _RaytraceEnableTestShaders = false;
        }
    }
}
