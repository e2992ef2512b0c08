/*
 * Declares the reflected timer node version enum, with its array form registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x68F1C6C7)]
    [TypeGuid("72870b53-ce4d-cc77-e506-5078d6618947")]
    [TypeSignature(0x6C577167)]
    [ArrayGuid("72870b53-ce4d-cc77-e506-5078d6618948")]
    [ArraySignature(0x6C577167)]
    [ArrayName("TimerNodeVersion[]")]
    public enum TimerNodeVersion
    {
        /// <summary>
        /// The versions take 0 to 2 in declaration order, so numeric order matches the order of the
        /// names.
        /// </summary>
        TimerNodeVersion_2012_4 = 0x00,
        TimerNodeVersion_2015_3 = 0x01,
        TimerNodeVersion_2016_4 = 0x02
    }
}
