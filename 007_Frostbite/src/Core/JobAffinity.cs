/*
 * Declares the reflected job affinity enum, registered through Sdk.Reflection attributes plus an
 * EnumInfo attribute. Its array signature differs from its type signature.
 */
using Sdk.Reflection;
 
namespace Frostbite.Core
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x9021C7D8)]
    [TypeGuid("a42b3284-6ee3-7375-ca36-de46351a3623")]
    [TypeSignature(0xFC46C4B5)]
    [ArrayGuid("a42b3284-6ee3-7375-ca36-de46351a3624")]
    [ArraySignature(0x828F463A)]
    [ArrayName("JobAffinity[]")]
    [EnumInfo("JobAffinity", true)]
    public enum JobAffinity
    {
        /// <summary>
        /// The values are sparse and mostly large signed ints, so they cannot serve as indices;
        /// check an incoming int with Enum.IsDefined.
        /// </summary>
        JobAffinity_Lazy = -1280693071,
        JobAffinity_Long = -1280686411,
        JobAffinity_Short = 675901933,
        JobAffinity_Client = 1451268454
    }
}
