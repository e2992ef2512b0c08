/*
 * Declares no fields despite its name, so an instance holds no text or other value, and its type
 * is all it conveys.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)32837, (System.Byte)1, (System.UInt16)1), TypeInternalFlags((System.UInt16)32), NameHash(3890857871), TypeGuid("e5871cc5-7a50-4bcb-a020-26bbbad7f7f3"), TypeSignature(2770936025), ArrayGuid("e5871cc5-7a50-4bcb-a020-26bbbad7f7f4"), ArraySignature(2770936025), ArrayName("ProfileScreenReportClubName[]")]
    public struct ProfileScreenReportClubName
    {
        public ProfileScreenReportClubName()
        {
        }
    }
}
