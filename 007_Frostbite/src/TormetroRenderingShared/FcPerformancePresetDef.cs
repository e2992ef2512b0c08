/*
 * Two plain data structs carry a flat record of twenty integer settings and a list of such
 * records, and expose them through reflection attributes for a type system in the Sdk.Reflection
 * namespace. Each property reads and writes its backing field directly, with no checks or
 * clamping. Both structs set every field in a parameterless constructor, so instances made through
 * new start from a known state.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TormetroRenderingShared
{
    /// <summary>
    /// The attributes here identify the struct and its array form to the reflection system. The
    /// guids and array names differ only in their last character and array suffix, so they must
    /// stay paired if either is changed.
    /// </summary>
    [TypeInfo(0x8045, 0x04, 0x50)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x6183988B)]
    [TypeGuid("20c14959-132e-21b4-9b2f-1ef27c174731")]
    [TypeSignature(0xD1995C4A)]
    [ArrayGuid("20c14959-132e-21b4-9b2f-1ef27c174732")]
    [ArraySignature(0xD1995C4A)]
    [ArrayName("FcPerformancePresetDef[]")]
    public struct FcPerformancePresetDef
    {
        /// <summary>
        /// The trailing hex comment on each field equals the FieldIndex given on its property, for
        /// example 0x12 is 18 and 0x0C is 12. Declaration order differs from index order, so
        /// matching a field to its property needs that index, not its position.
        /// </summary>
        int _UndergrowthQuality; // 0x12
        int _DynamicAOQuality; // 0x10
        int _NisAtFullFps; // 0x01
        int _VSyncEnabled; // 0x02
        int _TerrainQuality; // 0x11
        int _CrowdQuality; // 0x0C
        int _GraphicsPreset; // 0x00
        int _FutureGenVisuals; // 0x13
        int _LightingQuality; // 0x0D
        int _MotionBlur; // 0x0A
        int _MaxFrameRate; // 0x05
        int _UseGoalNets3d; // 0x09
        int _StrandBasedHair; // 0x08
        int _DynamicResolution; // 0x03
        int _MaxFrameRateEnable; // 0x06
        int _ClothQuality; // 0x0F
        int _EffectsQuality; // 0x0E
        int _TargetFrameRate; // 0x04
        int _RenderingQuality; // 0x07
        int _GrassQuality; // 0x0B

        /// <summary>
        /// Every property carries the same first FieldTypeInfo value, 0x81E7, matching the int
        /// fields they all wrap.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(0x81E7), NameHash(0xC181AD59)]
        public int UndergrowthQuality { get => _UndergrowthQuality; set => _UndergrowthQuality = value; }

        /// <summary>
        /// From here on, the second FieldTypeInfo value rises by 4 for each property in declaration
        /// order: 0x04 here, then 0x08, up to 0x4C on the last. The first property omits it.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo(0x81E7, 0x00000004), NameHash(0x0E52D27F)]
        public int DynamicAOQuality { get => _DynamicAOQuality; set => _DynamicAOQuality = value; }

        [FieldIndex(1), FieldTypeInfo(0x81E7, 0x00000008), NameHash(0xB6F51D0B)]
        public int NisAtFullFps { get => _NisAtFullFps; set => _NisAtFullFps = value; }

        [FieldIndex(2), FieldTypeInfo(0x81E7, 0x0000000C), NameHash(0xEC1663D5)]
        public int VSyncEnabled { get => _VSyncEnabled; set => _VSyncEnabled = value; }

        [FieldIndex(17), FieldTypeInfo(0x81E7, 0x00000010), NameHash(0x564EED3F)]
        public int TerrainQuality { get => _TerrainQuality; set => _TerrainQuality = value; }

        [FieldIndex(12), FieldTypeInfo(0x81E7, 0x00000014), NameHash(0x82818097)]
        public int CrowdQuality { get => _CrowdQuality; set => _CrowdQuality = value; }

        /// <summary>
        /// GraphicsPreset carries FieldIndex 0, the lowest index, even though its field is declared
        /// seventh.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0x81E7, 0x00000018), NameHash(0xF00199D9)]
        public int GraphicsPreset { get => _GraphicsPreset; set => _GraphicsPreset = value; }

        [FieldIndex(19), FieldTypeInfo(0x81E7, 0x0000001C), NameHash(0x05F08F13)]
        public int FutureGenVisuals { get => _FutureGenVisuals; set => _FutureGenVisuals = value; }

        [FieldIndex(13), FieldTypeInfo(0x81E7, 0x00000020), NameHash(0x3DE8B5AF)]
        public int LightingQuality { get => _LightingQuality; set => _LightingQuality = value; }

        [FieldIndex(10), FieldTypeInfo(0x81E7, 0x00000024), NameHash(0xC490E424)]
        public int MotionBlur { get => _MotionBlur; set => _MotionBlur = value; }

        [FieldIndex(5), FieldTypeInfo(0x81E7, 0x00000028), NameHash(0x6A2F0E3A)]
        public int MaxFrameRate { get => _MaxFrameRate; set => _MaxFrameRate = value; }

        [FieldIndex(9), FieldTypeInfo(0x81E7, 0x0000002C), NameHash(0xAD49424D)]
        public int UseGoalNets3d { get => _UseGoalNets3d; set => _UseGoalNets3d = value; }

        [FieldIndex(8), FieldTypeInfo(0x81E7, 0x00000030), NameHash(0xDD2AD46F)]
        public int StrandBasedHair { get => _StrandBasedHair; set => _StrandBasedHair = value; }

        [FieldIndex(3), FieldTypeInfo(0x81E7, 0x00000034), NameHash(0x114CFFEA)]
        public int DynamicResolution { get => _DynamicResolution; set => _DynamicResolution = value; }

        [FieldIndex(6), FieldTypeInfo(0x81E7, 0x00000038), NameHash(0xB26D016A)]
        public int MaxFrameRateEnable { get => _MaxFrameRateEnable; set => _MaxFrameRateEnable = value; }

        [FieldIndex(15), FieldTypeInfo(0x81E7, 0x0000003C), NameHash(0xAB7BE5BE)]
        public int ClothQuality { get => _ClothQuality; set => _ClothQuality = value; }

        [FieldIndex(14), FieldTypeInfo(0x81E7, 0x00000040), NameHash(0xB140BB02)]
        public int EffectsQuality { get => _EffectsQuality; set => _EffectsQuality = value; }

        [FieldIndex(4), FieldTypeInfo(0x81E7, 0x00000044), NameHash(0xBDC3489E)]
        public int TargetFrameRate { get => _TargetFrameRate; set => _TargetFrameRate = value; }

        [FieldIndex(7), FieldTypeInfo(0x81E7, 0x00000048), NameHash(0x36840DC4)]
        public int RenderingQuality { get => _RenderingQuality; set => _RenderingQuality = value; }

        [FieldIndex(11), FieldTypeInfo(0x81E7, 0x0000004C), NameHash(0xF0C437C4)]
        public int GrassQuality { get => _GrassQuality; set => _GrassQuality = value; }

        /// <summary>
        /// All twenty fields are set to 0 explicitly, which gives the same values as
        /// default(FcPerformancePresetDef). Array elements and default instances never run this
        /// constructor, so they still start at zero.
        /// </summary>
        public FcPerformancePresetDef()
        {
            _UndergrowthQuality = 0;
            _DynamicAOQuality = 0;
            _NisAtFullFps = 0;
            _VSyncEnabled = 0;
            _TerrainQuality = 0;
            _CrowdQuality = 0;
            _GraphicsPreset = 0;
            _FutureGenVisuals = 0;
            _LightingQuality = 0;
            _MotionBlur = 0;
            _MaxFrameRate = 0;
            _UseGoalNets3d = 0;
            _StrandBasedHair = 0;
            _DynamicResolution = 0;
            _MaxFrameRateEnable = 0;
            _ClothQuality = 0;
            _EffectsQuality = 0;
            _TargetFrameRate = 0;
            _RenderingQuality = 0;
            _GrassQuality = 0;
        }
    }

    /// <summary>
    /// Wraps a single list of preset records so the whole collection is described as one reflected
    /// type.
    /// </summary>
    [TypeInfo(0x0045, 0x08, 0x08)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x98F651DD)]
    [TypeGuid("cbc72e93-200e-9373-25a0-4b1e75ca7a32")]
    [TypeSignature(0x5C2796CC)]
    [ArrayGuid("cbc72e93-200e-9373-25a0-4b1e75ca7a33")]
    [ArraySignature(0x5C2796CC)]
    [ArrayName("FcPerformancePresetArrayDef[]")]
    public struct FcPerformancePresetArrayDef
    {
        /// <summary>
        /// The list is a reference type, so copying this struct copies only the reference, and both
        /// copies share and change the same list.
        /// </summary>
        List<FcPerformancePresetDef> _PerformanceArrayDef; // 0x00

        [FieldIndex(0), FieldTypeInfo(0x0089), NameHash(0xBA370A77)]
        public List<FcPerformancePresetDef> PerformanceArrayDef { get => _PerformanceArrayDef; set => _PerformanceArrayDef = value; }

        /// <summary>
        /// This constructor only runs on new FcPerformancePresetArrayDef().
        /// default(FcPerformancePresetArrayDef) and array elements skip it and leave the list null.
        /// </summary>
        public FcPerformancePresetArrayDef()
        {
            // An empty list lets callers add presets right away without first checking for null.
            _PerformanceArrayDef = new List<FcPerformancePresetDef>();
        }
    }

}
