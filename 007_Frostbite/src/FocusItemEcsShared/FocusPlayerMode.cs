/*
 * Declares a reflection-registered enum of three focus player modes: single player, multiplayer,
 * or grouped players.
 */
using Sdk.Reflection;
namespace Frostbite.FocusItemEcsShared;
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(2142464466u)]
[TypeGuid("0953815d-a05c-c9f1-5d41-1f3c150a4759")]
[TypeSignature(292366462u)]
[ArrayGuid("0953815d-a05c-c9f1-5d41-1f3c150a475a")]
[ArraySignature(292366462u)]
[ArrayName("FocusPlayerMode[]")]
public enum FocusPlayerMode
{
    FocusPlayerMode_Single = 0,
    FocusPlayerMode_Multiplayer = 1,
    FocusPlayerMode_Groups = 2
}
