/*
 * Names the units an audio graph value can carry, each bound to a fixed signed 32-bit value rather
 * than a running index.
 */
namespace Frostbite.AudioBase
{
    /// <summary>
    /// Unlike the other enums here, this one also carries EnumInfoAttribute, and its array
    /// signature differs from its type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1858344778u)]
    [Sdk.Reflection.TypeGuidAttribute("4e106b43-c38f-9fe4-0039-a6d00ed055de")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)4247799662u)]
    [Sdk.Reflection.ArrayGuidAttribute("4e106b43-c38f-9fe4-0039-a6d00ed055df")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2504785228u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioGraphUnit[]")]
    [Sdk.Reflection.EnumInfoAttribute("AudioGraphUnit", true)]
    public enum AudioGraphUnit
    {
        /// <summary>
        /// The values are scattered and listed in ascending order, and None is not 0, so
        /// default(AudioGraphUnit) matches no named member and a unit cannot serve as an array
        /// index.
        /// </summary>
        AudioGraphUnit_None = (int)-1475082708,
        AudioGraphUnit_Hertz = (int)-1430489097,
        AudioGraphUnit_dBSPL = (int)-1407919697,
        AudioGraphUnit_Percent = (int)-1320212707,
        AudioGraphUnit_Minutes = (int)-1206587589,
        AudioGraphUnit_Milliseconds = (int)-1083341848,
        AudioGraphUnit_Degrees = (int)-1059996735,
        AudioGraphUnit_dBAmplitude = (int)-579885671,
        AudioGraphUnit_Seconds = (int)-312050171,
        AudioGraphUnit_Meters = (int)-152559138,
        AudioGraphUnit_BPM = (int)85446169,
        AudioGraphUnit_Kilometers = (int)211866559,
        AudioGraphUnit_dBGain = (int)782908929,
        AudioGraphUnit_Radians = (int)1279397956,
        AudioGraphUnit_LinearGain = (int)1288392122,
        AudioGraphUnit_LinearAmplitude = (int)1364551234,
    }
}
