/*
 * Declares the reflected sound context group type enum, with its array form registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x4DFE64BD)]
    [TypeGuid("6b97341f-e8dd-f2bc-fd4f-0df743184cd6")]
    [TypeSignature(0xC0E85934)]
    [ArrayGuid("6b97341f-e8dd-f2bc-fd4f-0df743184cd7")]
    [ArraySignature(0xC0E85934)]
    [ArrayName("SoundContextGroupType[]")]
    public enum SoundContextGroupType
    {
        /// <summary>
        /// Global is 0 and the default; the actual group types occupy the values 0 to 3.
        /// </summary>
        SoundContextGroupType_Global = 0x00,
        SoundContextGroupType_Point = 0x01,
        SoundContextGroupType_Simple = 0x02,
        SoundContextGroupType_Geometric = 0x03,
        /// <summary>
        /// Count is 4, the number of members above it, so it bounds the range 0..3 rather than
        /// naming a group type. Adding a member before it breaks that match unless Count is
        /// renumbered.
        /// </summary>
        SoundContextGroupType_Count = 0x04
    }
}
