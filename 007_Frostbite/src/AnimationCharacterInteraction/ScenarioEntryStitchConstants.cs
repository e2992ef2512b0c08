/*
 * Holds two integer constants for entry stitching as enum members with explicit values, rather
 * than as fields.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(4138563011u)]
[global::Sdk.Reflection.TypeGuidAttribute("e0626077-e69e-8c3f-08be-2d6a533008c5")]
[global::Sdk.Reflection.TypeSignatureAttribute(1161258787u)]
[global::Sdk.Reflection.ArrayGuidAttribute("e0626077-e69e-8c3f-08be-2d6a533008c6")]
[global::Sdk.Reflection.ArraySignatureAttribute(1161258787u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioEntryStitchConstants[]")]
public enum ScenarioEntryStitchConstants : int
{
    /// <summary>
    /// The default minimum of 6 ticks sits above the absolute minimum of 4; no member has value 0,
    /// so a default instance matches neither.
    /// </summary>
    ScenarioEntryStitchConstants_StitchTicksMinDefault = 6,
    ScenarioEntryStitchConstants_StitchTicksMinAbsolute = 4
}
