/*
 * Names the kinds of tackle with values 1 through 11 plus a trailing MemberCounter, registered for
 * reflection through Sdk.Reflection attributes.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(3096076856U)]
    [global::Sdk.Reflection.TypeGuidAttribute("f8dd4780-b975-0584-f2f2-898ef14b91c4")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3333127576U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("f8dd4780-b975-0584-f2f2-898ef14b91c5")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3333127576U)]
    [global::Sdk.Reflection.ArrayNameAttribute("TackleType[]")]
    public enum TackleType
    {
        /// <summary>
        /// Unknown is 1 rather than 0, so default(TackleType) is an unnamed value, not Unknown.
        /// </summary>
        TackleType_Unknown = 1,
        TackleType_Slide = 2,
        TackleType_Barge = 3,
        TackleType_Foot = 4,
        TackleType_GKStripBall = 5,
        TackleType_GKPunchBall = 6,
        TackleType_Kick = 7,
        TackleType_DangerousKick = 8,
        TackleType_OnGround = 9,
        TackleType_GKInterference = 10,
        TackleType_Auto = 11,
        /// <summary>
        /// MemberCounter sits one past the last real value: the eleven kinds run from 1 to 11, so
        /// it is 12, not the count 11.
        /// </summary>
        TackleType_MemberCounter = 12,
    }
}
