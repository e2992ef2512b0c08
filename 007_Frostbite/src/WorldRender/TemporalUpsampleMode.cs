/*
 * Lists temporal upsampling modes as a 4-byte int enum registered with Sdk.Reflection. Each
 * upscaler family sits in its own block of 256 values, with the quality level in the low byte.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Type: DataContainer | Size: 4 | Alignment: 4 | Flags: PublicData
/// Name Hash: 3342899453
/// GUID: f597a716-6023-81f7-8991-3779dc66dd8c | Signature: 3684104366
/// Array: f597a716-6023-81f7-8991-3779dc66dd8d | Signature: 3684104366
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(3342899453)]
[TypeGuid("f597a716-6023-81f7-8991-3779dc66dd8c")]
[TypeSignature(3684104366)]
[ArrayGuid("f597a716-6023-81f7-8991-3779dc66dd8d")]
[ArraySignature(3684104366)]
[ArrayName("TemporalUpsampleMode[]")]
public enum TemporalUpsampleMode : int
{
    /// <summary>
    /// Each value is block × 256 + level. For example, 1027 = 4 × 256 + 3 is level 3 (Quality) of
    /// the block starting at 1024. Levels run from 0 (Ultra Performance) to 4 (Ultra Quality), and
    /// bilinear is block 0, so a zero field selects bilinear ultra performance.
    /// </summary>
    TemporalUpsampleMode_Bilinear_Ultra_Performance = 0,
    TemporalUpsampleMode_Bilinear_Performance = 1,
    TemporalUpsampleMode_Bilinear_Balanced = 2,
    TemporalUpsampleMode_Bilinear_Quality = 3,
    TemporalUpsampleMode_Bilinear_Ultra_Quality = 4,
    /// <summary>
    /// Block 1 (values 256 to 511) has no members, so the next family starts at 512; the numbers
    /// are not contiguous and cannot serve as a dense index.
    /// </summary>
    TemporalUpsampleMode_MetalFXSpatial_Ultra_Performance = 512,
    TemporalUpsampleMode_MetalFXSpatial_Performance = 513,
    TemporalUpsampleMode_MetalFXSpatial_Balanced = 514,
    TemporalUpsampleMode_MetalFXSpatial_Quality = 515,
    TemporalUpsampleMode_MetalFXSpatial_Ultra_Quality = 516,
    TemporalUpsampleMode_FSR2_Ultra_Performance = 768,
    TemporalUpsampleMode_FSR2_Performance = 769,
    TemporalUpsampleMode_FSR2_Balanced = 770,
    TemporalUpsampleMode_FSR2_Quality = 771,
    /// <summary>
    /// Levels 4 and 5 are absent in this block, leaving 772 and 773 unused. Level 6 marks
    /// native-resolution anti-aliasing in several blocks (774, 1030, 1286, 1798, 2054, 2310), and
    /// level 7 here is a custom setting.
    /// </summary>
    TemporalUpsampleMode_FSR2_NativeAA = 774,
    TemporalUpsampleMode_FSR2_Custom = 775,
    TemporalUpsampleMode_DLSS_Ultra_Performance = 1024,
    TemporalUpsampleMode_DLSS_Performance = 1025,
    TemporalUpsampleMode_DLSS_Balanced = 1026,
    TemporalUpsampleMode_DLSS_Quality = 1027,
    TemporalUpsampleMode_DLSS_DLAA = 1030,
    TemporalUpsampleMode_XeSS_Ultra_Performance = 1280,
    TemporalUpsampleMode_XeSS_Performance = 1281,
    TemporalUpsampleMode_XeSS_Balanced = 1282,
    TemporalUpsampleMode_XeSS_Quality = 1283,
    TemporalUpsampleMode_XeSS_Ultra_Quality = 1284,
    /// <summary>
    /// Level 5 appears only in this block, one step above Ultra Quality.
    /// </summary>
    TemporalUpsampleMode_XeSS_Ultra_Quality_Plus = 1285,
    TemporalUpsampleMode_XeSS_NativeAA = 1286,
    TemporalUpsampleMode_MetalFXTemporal_Ultra_Performance = 1536,
    TemporalUpsampleMode_MetalFXTemporal_Performance = 1537,
    TemporalUpsampleMode_MetalFXTemporal_Balanced = 1538,
    TemporalUpsampleMode_MetalFXTemporal_Quality = 1539,
    TemporalUpsampleMode_MetalFXTemporal_Ultra_Quality = 1540,
    TemporalUpsampleMode_PSSR_Ultra_Performance = 1792,
    TemporalUpsampleMode_PSSR_Performance = 1793,
    TemporalUpsampleMode_PSSR_Balanced = 1794,
    TemporalUpsampleMode_PSSR_Quality = 1795,
    TemporalUpsampleMode_PSSR_Native = 1798,
    TemporalUpsampleMode_Fsr3Upsampler_Ultra_Performance = 2048,
    TemporalUpsampleMode_Fsr3Upsampler_Performance = 2049,
    TemporalUpsampleMode_Fsr3Upsampler_Balanced = 2050,
    TemporalUpsampleMode_Fsr3Upsampler_Quality = 2051,
    TemporalUpsampleMode_Fsr3Upsampler_Ultra_Quality = 2052,
    TemporalUpsampleMode_Fsr3Upsampler_Native = 2054,
    TemporalUpsampleMode_AmdFidelityFX_Fsr4_Ultra_Performance = 2304,
    TemporalUpsampleMode_AmdFidelityFX_Fsr4_Performance = 2305,
    TemporalUpsampleMode_AmdFidelityFX_Fsr4_Balanced = 2306,
    TemporalUpsampleMode_AmdFidelityFX_Fsr4_Quality = 2307,
    TemporalUpsampleMode_AmdFidelityFX_Fsr4_Native = 2310,
    TemporalUpsampleMode_NDSR_Ultra_Performance = 2560,
    TemporalUpsampleMode_NDSR_Performance = 2561,
    TemporalUpsampleMode_NDSR_Balanced = 2562,
    TemporalUpsampleMode_NDSR_Quality = 2563,
    TemporalUpsampleMode_NDSR_Ultra_Quality = 2564,
}
