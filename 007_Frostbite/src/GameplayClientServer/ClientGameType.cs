/*
 * Declares three reflection-registered enums for gameplay client/server code: the state of an
 * input concept, the realm of a stream, and the kind of client game.
 */
using Sdk.Reflection;
namespace Frostbite.GameplayClientServer;
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(2291205187u)]
[TypeGuid("ee317f73-522a-aa29-675f-b78642acfa28")]
[TypeSignature(4019528857u)]
[ArrayGuid("ee317f73-522a-aa29-675f-b78642acfa29")]
[ArraySignature(4019528857u)]
[ArrayName("InputConceptState[]")]
public enum InputConceptState
{
    /// <summary>
    /// The states follow a press in time: it went down, is held down, then went up.
    /// </summary>
    WentDown = 0,
    IsDown = 1,
    WentUp = 2
}
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(2782743457u)]
[TypeGuid("7630882a-bceb-f790-54c6-74dec0e2b4a1")]
[TypeSignature(2240643207u)]
[ArrayGuid("7630882a-bceb-f790-54c6-74dec0e2b4a2")]
[ArraySignature(2240643207u)]
[ArrayName("EcsStreamRealm[]")]
public enum EcsStreamRealm
{
    /// <summary>
    /// The realm values are not ordered by reach. Both (2) sits between Client (1) and Server (3),
    /// so a numeric comparison cannot tell whether a realm includes a given side.
    /// </summary>
    EcsStreamRealm_None = 0,
    EcsStreamRealm_Client = 1,
    EcsStreamRealm_Both = 2,
    EcsStreamRealm_Server = 3
}
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(940759557u)]
[TypeGuid("315aeb94-d68b-46e6-fb10-897238928e6a")]
[TypeSignature(4158930841u)]
[ArrayGuid("315aeb94-d68b-46e6-fb10-897238928e6b")]
[ArraySignature(4158930841u)]
[ArrayName("ClientGameType[]")]
public enum ClientGameType
{
    /// <summary>
    /// Single-player is 0, so a zero-initialised field selects it.
    /// </summary>
    ClientGameType_SinglePlayer = 0,
    ClientGameType_Hosted = 1,
    ClientGameType_MpTutorial = 2,
    ClientGameType_Joined = 3
}
