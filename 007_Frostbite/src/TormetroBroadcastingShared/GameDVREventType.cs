/*
 * Fourteen event kinds for game DVR highlights, numbered 0 to 13 without gaps and closed by
 * MemberCounter.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0x26E72E7E)]
    [TypeGuidAttribute("c9adad0c-1be5-7fa2-17a9-86c7e181615f")]
    [TypeSignatureAttribute(0x9ADD3C2F)]
    [ArrayGuidAttribute("c9adad0c-1be5-7fa2-17a9-86c7e1816160")]
    [ArraySignatureAttribute(0x9ADD3C2F)]
    [ArrayNameAttribute("GameDVREventType[]")]
    public enum GameDVREventType
    {
        /// <summary>
        /// DribbledIn is zero, so an unset value reads as this event; there is no member meaning no
        /// event.
        /// </summary>
        GameDVREventType_DribbledIn = 0,
        GameDVREventType_Chipped = 1,
        GameDVREventType_Bicycle = 2,
        GameDVREventType_Freekick = 3,
        GameDVREventType_DivingHeader = 4,
        GameDVREventType_GoalVolley = 5,
        GameDVREventType_GoalLongShot = 6,
        GameDVREventType_GoalMultiPass = 7,
        GameDVREventType_BeatLastMan = 8,
        GameDVREventType_BeatKeeper = 9,
        GameDVREventType_GoalFancy = 10, // 0x0000000A
        GameDVREventType_GoalOnGround = 11, // 0x0000000B
        GameDVREventType_GoalKnuckleBall = 12, // 0x0000000C
        GameDVREventType_SlidingClearance = 13, // 0x0000000D
        /// <summary>
        /// MemberCounter is 14, the count of the event members, so every real event value lies
        /// below it.
        /// </summary>
        GameDVREventType_MemberCounter = 14 // 0x0000000E
    }
}
