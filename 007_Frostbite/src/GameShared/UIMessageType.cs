/*
 * Numbers UI message kinds 0 to 35 in an int-backed enum: plain text, enemy sightings, chat
 * phrases, base and position orders, squad membership events, connection changes, and kill and
 * death notices. Unlike the icon enum it ends on a real member, not a count.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(1284367657), TypeGuid("fbd0d3d6-0747-409c-4693-7d450be2e41e"), TypeSignature(2473594292), ArrayGuid("fbd0d3d6-0747-409c-4693-7d450be2e41f"), ArraySignature(2473594292), ArrayName("UIMessageType[]"), ArrayTypeInfo(137)]
public enum UIMessageType : int
{
    /// <summary>
    /// Text sits at 0, so a zero-initialised message type means plain text.
    /// </summary>
    UIMessageType_Text = 0,
    UIMessageType_EnemyTank = 1,
    UIMessageType_EnemyCar = 2,
    UIMessageType_EnemyBoat = 3,
    UIMessageType_EnemyHelicopter = 4,
    UIMessageType_EnemyInfantry = 5,
    UIMessageType_EnemyActivity = 6,
    UIMessageType_EnemyC4 = 7,
    UIMessageType_EnemyATMine = 8,
    /// <summary>
    /// Chat members run 9 to 22; need-repair at 19 follows thanks and sorry rather than sitting
    /// beside the other need requests at 11 to 14.
    /// </summary>
    UIMessageType_ChatGo = 9,
    UIMessageType_ChatFollowMe = 10,
    UIMessageType_ChatNeedBackup = 11,
    UIMessageType_ChatNeedPickup = 12,
    UIMessageType_ChatNeedAmmo = 13,
    UIMessageType_ChatNeedMedic = 14,
    UIMessageType_ChatYes = 15,
    UIMessageType_ChatNo = 16,
    UIMessageType_ChatThanks = 17,
    UIMessageType_ChatSorry = 18,
    UIMessageType_ChatNeedRepair = 19,
    UIMessageType_ChatGetIn = 20,
    UIMessageType_ChatGetOut = 21,
    UIMessageType_ChatDropMeOff = 22,
    /// <summary>
    /// Orders take 23 to 25, squad events 26 to 31, and connection events 32 and 33.
    /// </summary>
    UIMessageType_OrderDefendBase = 23,
    UIMessageType_OrderAttackBase = 24,
    UIMessageType_OrderMoveToPos = 25,
    UIMessageType_JoinedSquad = 26,
    UIMessageType_LeftSquad = 27,
    UIMessageType_RequestSquad = 28,
    UIMessageType_InviteSquad = 29,
    UIMessageType_KickSquad = 30,
    UIMessageType_LeaderPromoted = 31,
    UIMessageType_Connected = 32,
    UIMessageType_Disconnected = 33,
    UIMessageType_Killed = 34,
    UIMessageType_Died = 35
}
