/*
 * Declares an empty subtype of CMPAP_TeamList, so its only data is the inherited PlayerEntries
 * list, under its own type GUID, hash and signature.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063,0x0008,0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xBEB47111)]
    [TypeGuid("b2d89f14-2d56-57a5-53f3-824e2ef594b4")]
    [TypeSignature(0x6CBA56D0)]
    [ArrayGuid("b2d89f14-2d56-57a5-53f3-824e2ef594b5")]
    [ArraySignature(0x6CBA56D0)]
    [ArrayName("CMPAP_TeamByRole[]")]
    public class CMPAP_TeamByRole : Frostbite.TORMETROGameModesShared.CMPAP_TeamList
    {
    }
}
