/*
 * Declares the reflected enum of four default patch events, with its array form registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0xD1E56704)]
    [TypeGuid("1c30f11b-fcaa-5bc9-2e36-9e61b5425717")]
    [TypeSignature(0x54A040D8)]
    [ArrayGuid("1c30f11b-fcaa-5bc9-2e36-9e61b5425718")]
    [ArraySignature(0x54A040D8)]
    [ArrayName("SoundPatchDefaultEvent[]")]
    public enum SoundPatchDefaultEvent
    {
        /// <summary>
        /// Start is 0 and the default; Stop, EnterScope and ForceInit take 1, 2 and 3.
        /// </summary>
        SoundPatchDefaultEvent_Start = 0x00,
        SoundPatchDefaultEvent_Stop = 0x01,
        SoundPatchDefaultEvent_EnterScope = 0x02,
        SoundPatchDefaultEvent_ForceInit = 0x03
    }
}
