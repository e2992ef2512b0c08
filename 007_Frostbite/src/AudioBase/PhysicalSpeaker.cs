/*
 * Names seven physical speaker positions and a Max of 7 that equals their number.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)4009541276u)]
    [Sdk.Reflection.TypeGuidAttribute("02ff7a6b-ef7a-3e93-2f13-9e982f01fddf")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1581424120u)]
    [Sdk.Reflection.ArrayGuidAttribute("02ff7a6b-ef7a-3e93-2f13-9e982f01fde0")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1581424120u)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicalSpeaker[]")]
    public enum PhysicalSpeaker
    {
        /// <summary>
        /// The order goes from front center down the left side, across the far back and up the
        /// right side, so it differs from every AudioChannelIndex enum, and there is no Lfe entry.
        /// </summary>
        PhysicalSpeaker_FrontCenter = 0,
        PhysicalSpeaker_FrontLeft = 1,
        PhysicalSpeaker_BackLeft = 2,
        PhysicalSpeaker_FarBackLeft = 3,
        PhysicalSpeaker_FarBackRight = 4,
        PhysicalSpeaker_BackRight = 5,
        PhysicalSpeaker_FrontRight = 6,
        PhysicalSpeaker_Max = 7,
    }
}
