/*
 * Defines three serialized data types for volumetric participating media. The first is a settings
 * container of quality levels, feature switches, debug draw switches and scales. The other two are
 * structs holding per-volume static state and base volume parameters. Every property is a get/set
 * pass-through over its own private field with no validation, and reflection attributes give each
 * member a name hash, a field index and type info. Nothing here computes anything or reads across
 * fields, so the defaults set in field initializers and struct constructors are the behavior most
 * easily changed by accident.
 */
using System;
using Sdk.Reflection;
using Sdk;
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Expression;
using Frostbite.Render;
using Frostbite.RenderBase;

namespace Frostbite.Volumetric
{
    [NameHash(873138590u)]
    [TypeInternalFlags(736)]
    [TypeSignature(3839346098u)]
    [TypeGuidAttribute("b01b4ff1-19a4-a691-cfbb-db79cb7d6f37")]
    [ArraySignature(574658118u)]
    [ArrayGuidAttribute("b01b4ff1-19a4-a691-cfbb-db79cb7d6f38")]
    [TypeInfo(99, (byte)8, 88)]
    [ArrayName("ParticipatingMediaSettings[]")]
    public class ParticipatingMediaSettings : DataContainer
    {
        /// <summary>
        /// This class has thirty fields whose FieldIndex values cover 0 through 29, each used once,
        /// in shuffled order, so check the whole set before renumbering any of them. The
        /// QualityLevel fields have no initializer and start at the enum's zero value.
        /// </summary>
        private QualityLevel _ParticipatingMediaQuality;
        /// <summary>
        /// The explicit zero and false initializers leave the same values the runtime would give
        /// anyway. They change nothing at construction but make the starting value visible next to
        /// the field.
        /// </summary>
        private uint _DrawDebugSunVolumetricShadowMaps = 0u;
        private float _VolumetricEmitterVoxelCascadeExtinctionScale;
        private QualityLevel _PunctualLightCastVolumetricShadowmapEnableLevel;
        /// <summary>
        /// This field starts at 2 rather than 0, so a newly constructed settings object differs
        /// here from a zero-filled one.
        /// </summary>
        private uint _VolumetricEmitterVoxelizationMode = 2u;
        private uint _DrawDebugVolumetricExtinction = 0u;
        private QualityLevel _AreaLightCastVolumetricShadowmapEnableLevel;
        /// <summary>
        /// This scale starts at 1, whereas VolumetricEmitterVoxelCascadeExtinctionScale has no
        /// initializer and starts at 0.
        /// </summary>
        private float _DrawDebugVolumetricExtinctionScale = 1f;
        private QualityLevel _LocalLightCastVolumetricLevel;
        /// <summary>
        /// This switch has no initializer, so a new settings object has it off, while five of the
        /// switches below start on.
        /// </summary>
        private bool _VolumetricRenderingEnable;
        private bool _DrawDebugVolumetricParticipatingMediaTemporalFilter = false;
        private bool _DrawDebugVolumetricInfo = false;
        private bool _VolumetricEmitterVoxelizationEnable;
        private bool _VolumetricParticipatingMediaAnisotropyEnable = false;
        private bool _DecoupleLightTiles = false;
        private bool _VolumetricExtinctionCascadeLockView = false;
        private bool _ForceVolumetricShadowsOnAreaLights = false;
        private bool _DrawDebugVolumetricShadowMaps = false;
        /// <summary>
        /// This is one of five switches initialized to true: LightCullEnable, TemporalIntegration,
        /// VolumeTextureEnable, ShadowmapAccumulateCsEnable and VolumeCull. Any path that fills
        /// this object field by field from zeroed values turns all five off.
        /// </summary>
        private bool _VolumetricParticipatingMediaLightCullEnable = true;
        private bool _DrawDebugVolumetricCascadedVolumes = false;
        private bool _VolumetricParticipatingMediaTemporalIntegration = true;
        private bool _VolumetricParticipatingMediaVolumeTextureEnable = true;
        private bool _VolumetricShadowmapAccumulateCsEnable = true;
        private bool _PmGraphDrawExclusionVolumeStats = false;
        private bool _ForceVolumetricShadowsOnPunctualLights = false;
        private bool _DrawDebugVolumetricVoxelizedEmitter = false;
        private bool _DrawDebugSliceDistribution = false;
        private bool _DrawDebugVolumetricParticipatingMediaVolume = false;
        private bool _VolumetricParticipatingMediaLockView = false;
        private bool _VolumetricParticipatingMediaVolumeCull = true;

        /// <summary>
        /// The QualityLevel setters store whatever value arrives. C# does not range-check enum
        /// assignment, so a cast integer outside the declared members is kept as is.
        /// </summary>
        [NameHash(3268028853u)]
        [FieldIndex(18)]
        [FieldTypeInfo(33035, 24u, null)]
        public QualityLevel ParticipatingMediaQuality
        {
            get { return _ParticipatingMediaQuality; }
            set { _ParticipatingMediaQuality = value; }
        }
        /// <summary>
        /// Unlike the other debug draw fields, which are bools, this one is a uint. Its type allows
        /// more than two states, and the setter accepts any value, starting from 0.
        /// </summary>
        [NameHash(4065103707u)]
        [FieldIndex(21)]
        [FieldTypeInfo(33287, 28u, null)]
        public uint DrawDebugSunVolumetricShadowMaps
        {
            get { return _DrawDebugSunVolumetricShadowMaps; }
            set { _DrawDebugSunVolumetricShadowMaps = value; }
        }
        /// <summary>
        /// This value starts at 0 because it has no initializer. The setter applies no clamp, so
        /// negative values and NaN are stored unchanged.
        /// </summary>
        [NameHash(2828003030u)]
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 32u, null)]
        public float VolumetricEmitterVoxelCascadeExtinctionScale
        {
            get { return _VolumetricEmitterVoxelCascadeExtinctionScale; }
            set { _VolumetricEmitterVoxelCascadeExtinctionScale = value; }
        }
        [NameHash(577355111u)]
        [FieldIndex(13)]
        [FieldTypeInfo(33035, 36u, null)]
        public QualityLevel PunctualLightCastVolumetricShadowmapEnableLevel
        {
            get { return _PunctualLightCastVolumetricShadowmapEnableLevel; }
            set { _PunctualLightCastVolumetricShadowmapEnableLevel = value; }
        }
        /// <summary>
        /// The setter takes any uint. Only the default of 2 is set here; no other value is checked
        /// or mapped.
        /// </summary>
        [NameHash(3943987218u)]
        [FieldIndex(4)]
        [FieldTypeInfo(33287, 40u, null)]
        public uint VolumetricEmitterVoxelizationMode
        {
            get { return _VolumetricEmitterVoxelizationMode; }
            set { _VolumetricEmitterVoxelizationMode = value; }
        }
        [NameHash(1583091302u)]
        [FieldIndex(22)]
        [FieldTypeInfo(33287, 44u, null)]
        public uint DrawDebugVolumetricExtinction
        {
            get { return _DrawDebugVolumetricExtinction; }
            set { _DrawDebugVolumetricExtinction = value; }
        }
        [NameHash(1274052624u)]
        [FieldIndex(14)]
        [FieldTypeInfo(33035, 48u, null)]
        public QualityLevel AreaLightCastVolumetricShadowmapEnableLevel
        {
            get { return _AreaLightCastVolumetricShadowmapEnableLevel; }
            set { _AreaLightCastVolumetricShadowmapEnableLevel = value; }
        }
        /// <summary>
        /// As with the other float scales, the value is stored exactly as given. For example,
        /// setting 0 or -1 keeps 0 or -1, and nothing normalizes it back to the default of 1.
        /// </summary>
        [NameHash(324749831u)]
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 52u, null)]
        public float DrawDebugVolumetricExtinctionScale
        {
            get { return _DrawDebugVolumetricExtinctionScale; }
            set { _DrawDebugVolumetricExtinctionScale = value; }
        }
        [NameHash(69669437u)]
        [FieldIndex(17)]
        [FieldTypeInfo(33035, 56u, null)]
        public QualityLevel LocalLightCastVolumetricLevel
        {
            get { return _LocalLightCastVolumetricLevel; }
            set { _LocalLightCastVolumetricLevel = value; }
        }
        /// <summary>
        /// This is the only property in the class with FieldIndex 0, even though its backing field
        /// is declared tenth.
        /// </summary>
        [NameHash(2321308780u)]
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 60u, null)]
        public bool VolumetricRenderingEnable
        {
            get { return _VolumetricRenderingEnable; }
            set { _VolumetricRenderingEnable = value; }
        }
        [NameHash(3445121280u)]
        [FieldIndex(26)]
        [FieldTypeInfo(33095, 61u, null)]
        public bool DrawDebugVolumetricParticipatingMediaTemporalFilter
        {
            get { return _DrawDebugVolumetricParticipatingMediaTemporalFilter; }
            set { _DrawDebugVolumetricParticipatingMediaTemporalFilter = value; }
        }
        [NameHash(2656137361u)]
        [FieldIndex(24)]
        [FieldTypeInfo(33095, 62u, null)]
        public bool DrawDebugVolumetricInfo
        {
            get { return _DrawDebugVolumetricInfo; }
            set { _DrawDebugVolumetricInfo = value; }
        }
        [NameHash(3524380856u)]
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 63u, null)]
        public bool VolumetricEmitterVoxelizationEnable
        {
            get { return _VolumetricEmitterVoxelizationEnable; }
            set { _VolumetricEmitterVoxelizationEnable = value; }
        }
        [NameHash(2523752117u)]
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 64u, null)]
        public bool VolumetricParticipatingMediaAnisotropyEnable
        {
            get { return _VolumetricParticipatingMediaAnisotropyEnable; }
            set { _VolumetricParticipatingMediaAnisotropyEnable = value; }
        }
        [NameHash(3132646853u)]
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 65u, null)]
        public bool DecoupleLightTiles
        {
            get { return _DecoupleLightTiles; }
            set { _DecoupleLightTiles = value; }
        }
        [NameHash(3267380482u)]
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 66u, null)]
        public bool VolumetricExtinctionCascadeLockView
        {
            get { return _VolumetricExtinctionCascadeLockView; }
            set { _VolumetricExtinctionCascadeLockView = value; }
        }
        [NameHash(4160073979u)]
        [FieldIndex(16)]
        [FieldTypeInfo(33095, 67u, null)]
        public bool ForceVolumetricShadowsOnAreaLights
        {
            get { return _ForceVolumetricShadowsOnAreaLights; }
            set { _ForceVolumetricShadowsOnAreaLights = value; }
        }
        [NameHash(821169563u)]
        [FieldIndex(20)]
        [FieldTypeInfo(33095, 68u, null)]
        public bool DrawDebugVolumetricShadowMaps
        {
            get { return _DrawDebugVolumetricShadowMaps; }
            set { _DrawDebugVolumetricShadowMaps = value; }
        }
        [NameHash(3110246968u)]
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 69u, null)]
        public bool VolumetricParticipatingMediaLightCullEnable
        {
            get { return _VolumetricParticipatingMediaLightCullEnable; }
            set { _VolumetricParticipatingMediaLightCullEnable = value; }
        }
        [NameHash(3995140650u)]
        [FieldIndex(19)]
        [FieldTypeInfo(33095, 70u, null)]
        public bool DrawDebugVolumetricCascadedVolumes
        {
            get { return _DrawDebugVolumetricCascadedVolumes; }
            set { _DrawDebugVolumetricCascadedVolumes = value; }
        }
        [NameHash(597689705u)]
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 71u, null)]
        public bool VolumetricParticipatingMediaTemporalIntegration
        {
            get { return _VolumetricParticipatingMediaTemporalIntegration; }
            set { _VolumetricParticipatingMediaTemporalIntegration = value; }
        }
        [NameHash(2498327094u)]
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 72u, null)]
        public bool VolumetricParticipatingMediaVolumeTextureEnable
        {
            get { return _VolumetricParticipatingMediaVolumeTextureEnable; }
            set { _VolumetricParticipatingMediaVolumeTextureEnable = value; }
        }
        [NameHash(2347343308u)]
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 73u, null)]
        public bool VolumetricShadowmapAccumulateCsEnable
        {
            get { return _VolumetricShadowmapAccumulateCsEnable; }
            set { _VolumetricShadowmapAccumulateCsEnable = value; }
        }
        [NameHash(2873087188u)]
        [FieldIndex(29)]
        [FieldTypeInfo(33095, 74u, null)]
        public bool PmGraphDrawExclusionVolumeStats
        {
            get { return _PmGraphDrawExclusionVolumeStats; }
            set { _PmGraphDrawExclusionVolumeStats = value; }
        }
        [NameHash(3437885313u)]
        [FieldIndex(15)]
        [FieldTypeInfo(33095, 75u, null)]
        public bool ForceVolumetricShadowsOnPunctualLights
        {
            get { return _ForceVolumetricShadowsOnPunctualLights; }
            set { _ForceVolumetricShadowsOnPunctualLights = value; }
        }
        [NameHash(2898057247u)]
        [FieldIndex(27)]
        [FieldTypeInfo(33095, 76u, null)]
        public bool DrawDebugVolumetricVoxelizedEmitter
        {
            get { return _DrawDebugVolumetricVoxelizedEmitter; }
            set { _DrawDebugVolumetricVoxelizedEmitter = value; }
        }
        [NameHash(653177262u)]
        [FieldIndex(28)]
        [FieldTypeInfo(33095, 77u, null)]
        public bool DrawDebugSliceDistribution
        {
            get { return _DrawDebugSliceDistribution; }
            set { _DrawDebugSliceDistribution = value; }
        }
        [NameHash(1380027090u)]
        [FieldIndex(25)]
        [FieldTypeInfo(33095, 78u, null)]
        public bool DrawDebugVolumetricParticipatingMediaVolume
        {
            get { return _DrawDebugVolumetricParticipatingMediaVolume; }
            set { _DrawDebugVolumetricParticipatingMediaVolume = value; }
        }
        [NameHash(1963459226u)]
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 79u, null)]
        public bool VolumetricParticipatingMediaLockView
        {
            get { return _VolumetricParticipatingMediaLockView; }
            set { _VolumetricParticipatingMediaLockView = value; }
        }
        [NameHash(1726757283u)]
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 80u, null)]
        public bool VolumetricParticipatingMediaVolumeCull
        {
            get { return _VolumetricParticipatingMediaVolumeCull; }
            set { _VolumetricParticipatingMediaVolumeCull = value; }
        }
    }

    /// <summary>
    /// The five fields of this struct carry FieldIndex 0 to 4. Guid is index 0 although it is
    /// declared second.
    /// </summary>
    [TypeGuidAttribute("ef38c49a-edf2-96d3-bc77-c7b96ffd1fb4")]
    [TypeSignature(3488718648u)]
    [ArrayGuidAttribute("ef38c49a-edf2-96d3-bc77-c7b96ffd1fb5")]
    [ArraySignature(3488718648u)]
    [TypeInternalFlags(0x20)]
    [ArrayName("ParticipatingMediaVolumeStaticState[]")]
    [TypeInfo(32837, (byte)8, 32)]
    [NameHash(3860064268u)]
    public struct ParticipatingMediaVolumeStaticState
    {
        /// <summary>
        /// Because this is a struct, assigning an instance copies all five fields, so changing a
        /// property on a copy leaves the original unchanged.
        /// </summary>
        private ulong _ExpressionShaderInstanceKey;
        private Guid _Guid;
        private ushort _ObjectLayers;
        private byte _FieldFlagChanged0;
        private bool _SampleExclusionVolumes;
        [NameHash(383878638u)]
        [FieldTypeInfo(33351, 0u, null)]
        [FieldIndex(1)]
        public ulong ExpressionShaderInstanceKey
        {
            get { return _ExpressionShaderInstanceKey; }
            set { _ExpressionShaderInstanceKey = value; }
        }
        [FieldTypeInfo(33447, 8u, null)]
        [NameHash(3883325310u)]
        [FieldIndex(0)]
        public Guid Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        [NameHash(2728855918u)]
        [FieldIndex(3)]
        [FieldTypeInfo(33223, 24u, null)]
        public ushort ObjectLayers
        {
            get { return _ObjectLayers; }
            set { _ObjectLayers = value; }
        }
        [NameHash(20281195u)]
        [FieldIndex(4)]
        [FieldTypeInfo(33159, 26u, null)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        [FieldIndex(2)]
        [NameHash(4095378984u)]
        [FieldTypeInfo(33095, 27u, null)]
        public bool SampleExclusionVolumes
        {
            get { return _SampleExclusionVolumes; }
            set { _SampleExclusionVolumes = value; }
        }

        /// <summary>
        /// The parameterless constructor runs only for an explicit new
        /// ParticipatingMediaVolumeStaticState(). Calls to default(...) and new array elements skip
        /// it. Every value it sets equals the type default, so both paths give the same all-zero
        /// state.
        /// </summary>
        public ParticipatingMediaVolumeStaticState()
        {
            _ExpressionShaderInstanceKey = 0ul;
            _Guid = default(Guid);
            _ObjectLayers = 0;
            _FieldFlagChanged0 = 0;
            _SampleExclusionVolumes = false;
        }
    }

    /// <summary>
    /// The five fields of this struct carry FieldIndex 0 to 4, with Enabled at 0 and
    /// AmbientLightingScale at 4.
    /// </summary>
    [NameHash(15532271u)]
    [TypeGuidAttribute("fc4d0c90-d5d3-c9ec-d778-c246075374eb")]
    [TypeSignature(1151161388u)]
    [ArrayGuidAttribute("fc4d0c90-d5d3-c9ec-d778-c246075374ec")]
    [ArraySignature(1151161388u)]
    [TypeInternalFlags(0x20)]
    [ArrayName("ParticipatingMediaVolumeBase[]")]
    [TypeInfo(32837, (byte)4, 12)]
    public struct ParticipatingMediaVolumeBase
    {
        /// <summary>
        /// As a struct, this type is copied on assignment, so setting a property on a copied value
        /// does not reach the instance it was copied from.
        /// </summary>
        private float _AmbientLightingScale;
        private float _CullingDistance;
        private bool _UseAsGlobalVolume;
        private bool _Enabled;
        private bool _RtReflectionsEnable;
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(3498930976u)]
        [FieldIndex(4)]
        public float AmbientLightingScale
        {
            get { return _AmbientLightingScale; }
            set { _AmbientLightingScale = value; }
        }
        [NameHash(494930922u)]
        [FieldTypeInfo(33383, 4u, null)]
        [FieldIndex(1)]
        public float CullingDistance
        {
            get { return _CullingDistance; }
            set { _CullingDistance = value; }
        }
        [FieldTypeInfo(33095, 8u, null)]
        [FieldIndex(3)]
        [NameHash(3994121789u)]
        public bool UseAsGlobalVolume
        {
            get { return _UseAsGlobalVolume; }
            set { _UseAsGlobalVolume = value; }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 9u, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        [FieldIndex(2)]
        [NameHash(907867100u)]
        [FieldTypeInfo(33095, 10u, null)]
        public bool RtReflectionsEnable
        {
            get { return _RtReflectionsEnable; }
            set { _RtReflectionsEnable = value; }
        }

        /// <summary>
        /// Unlike the static-state constructor, this one sets two non-default values:
        /// AmbientLightingScale 1 and Enabled true. They apply only to an explicit new
        /// ParticipatingMediaVolumeBase(). Calls to default(ParticipatingMediaVolumeBase), array
        /// elements and unassigned fields of this type get AmbientLightingScale 0 and Enabled
        /// false.
        /// </summary>
        public ParticipatingMediaVolumeBase()
        {
            // CullingDistance starts at 0. Its setter stores any float, including negative values
            // and NaN, without a check.
            _CullingDistance = 0f;
            _UseAsGlobalVolume = false;
            _RtReflectionsEnable = false;
            // For example, new ParticipatingMediaVolumeBase() gives 1f here, while element 0 of
            // new ParticipatingMediaVolumeBase[1] gives 0f, because array creation does not run
            // this constructor.
            _AmbientLightingScale = 1f;
            // Enabled is the only bool set to true here. A zero-filled instance therefore reads as
            // disabled, while a constructed one reads as enabled.
            _Enabled = true;
        }
    }
}
