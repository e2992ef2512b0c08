/*
 * An empty struct with no members. The in-game step reference stores one as Data, so only its
 * type, not any value, distinguishes that step.
 */
using Frostbite.FifaJuegoDataShared;
using Sdk.Reflection;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0xFEADA61C)]
    [TypeGuid("37466418-868c-6d69-5ae2-67dc86615ee4")]
    [TypeSignature(0x99397986)]
    [TypeInfo(32837, 1, 1)]
    [ArrayGuid("37466418-868c-6d69-5ae2-67dc86615ee5")]
    [ArraySignature(0x99397986)]
    [ArrayName("JuegoBallStep_InGame[]")]
    [TypeInternalFlags(32)]
    public struct JuegoBallStep_InGame
    {
    }
}
