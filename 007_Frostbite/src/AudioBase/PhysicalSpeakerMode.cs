/*
 * Names five physical speaker setups, numbered 0 to 4, with Max at 5 as one past the last.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3120302141u)]
    [Sdk.Reflection.TypeGuidAttribute("5a72d09d-606e-0ce3-512a-074a39809582")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1332930313u)]
    [Sdk.Reflection.ArrayGuidAttribute("5a72d09d-606e-0ce3-512a-074a39809583")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1332930313u)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicalSpeakerMode[]")]
    public enum PhysicalSpeakerMode
    {
        /// <summary>
        /// Stereo is 0 and is the default; Headphones sits between Stereo and Quad, so the values
        /// do not rise with speaker count.
        /// </summary>
        PhysicalSpeakerMode_Stereo = 0,
        PhysicalSpeakerMode_Headphones = 1,
        PhysicalSpeakerMode_Quad = 2,
        PhysicalSpeakerMode_5_1 = 3,
        PhysicalSpeakerMode_7_1 = 4,
        PhysicalSpeakerMode_Max = 5,
    }
}
