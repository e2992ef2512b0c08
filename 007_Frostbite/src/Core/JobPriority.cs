/*
 * Declares the reflected job priority enum, registered through Sdk.Reflection attributes plus an
 * EnumInfo attribute. Its array signature differs from its type signature.
 */
using Sdk.Reflection;
 
namespace Frostbite.Core
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x971E7BFC)]
    [TypeGuid("91a27cbf-89e6-5ec1-d6fd-efea0cab0f6f")]
    [TypeSignature(0x647E3EC9)]
    [ArrayGuid("91a27cbf-89e6-5ec1-d6fd-efea0cab0f70")]
    [ArraySignature(0x78BBC0C9)]
    [ArrayName("JobPriority[]")]
    [EnumInfo("JobPriority", true)]
    public enum JobPriority
    {
        /// <summary>
        /// Numeric order does not follow the names: High is the smallest value and Medium the
        /// largest. Compare priorities by member, not with less-than or greater-than.
        /// </summary>
        JobPriority_High = -1746375871,
        JobPriority_Low = -1484580389,
        JobPriority_Highest = -1447644509,
        JobPriority_HighMin = -1447603957,
        JobPriority_Medium = 749694770
    }
}
