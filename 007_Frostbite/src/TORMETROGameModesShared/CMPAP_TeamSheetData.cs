/*
 * Declares a CMPAP_TeamList subtype with no members of its own; it stores only the inherited
 * PlayerEntries list, with its own GUID and hash.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063,0x0008,0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x8F0E5ECE)]
    [TypeGuid("b0f85205-514d-3409-1020-1b65e636a4ba")]
    [TypeSignature(0xF7873417)]
    [ArrayGuid("b0f85205-514d-3409-1020-1b65e636a4bb")]
    [ArraySignature(0xF7873417)]
    [ArrayName("CMPAP_TeamSheetData[]")]
    public class CMPAP_TeamSheetData : Frostbite.TORMETROGameModesShared.CMPAP_TeamList
    {
    }
}
