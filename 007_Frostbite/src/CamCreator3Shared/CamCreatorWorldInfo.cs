/*
 * Declares an empty value type, so default(CamCreatorWorldInfo) and new CamCreatorWorldInfo()
 * cannot be told apart.
 */
using Frostbite.CamCreator3Shared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamCreator3Shared
{
    [TypeInfo(0x8045, 0x01, 0x0001)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xB7BD4DEC)]
    [TypeGuid("c7cb8b24-92fb-af47-26bb-5d994a645387")]
    [TypeSignature(0x192E7481)]
    [ArrayGuid("c7cb8b24-92fb-af47-26bb-5d994a645388")]
    [ArraySignature(0x192E7481)]
    [ArrayName("CamCreatorWorldInfo[]")]
    public struct CamCreatorWorldInfo
    {
    }
}
