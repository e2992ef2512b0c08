/*
 * Lists SSGI quality presets from VeryLow at 1 to Cinematic at 6, each with a name digit equal to
 * its value, unlike SSGIPixelCount.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3322058116u)]
[TypeGuid("8fec50e2-1832-92c8-283c-1b482660d178")]
[TypeSignature(329544394u)]
[ArrayGuid("8fec50e2-1832-92c8-283c-1b482660d179")]
[ArraySignature(329544394u)]
[ArrayName("SSGIQualityPreset[]")]
public enum SSGIQualityPreset : int
{
    /// <summary>
    /// UserDefined is 0, so a zero-initialized field selects it rather than any preset level.
    /// </summary>
    SSGIQualityPreset_0_UserDefined = 0, /// <summary>0</summary>
    SSGIQualityPreset_1_VeryLow = 1, /// <summary>1</summary>
    SSGIQualityPreset_2_Low = 2, /// <summary>2</summary>
    SSGIQualityPreset_3_Medium = 3, /// <summary>3</summary>
    SSGIQualityPreset_4_High = 4, /// <summary>4</summary>
    SSGIQualityPreset_5_VeryHigh = 5, /// <summary>5</summary>
    SSGIQualityPreset_6_Cinematic = 6, /// <summary>6</summary>
}
