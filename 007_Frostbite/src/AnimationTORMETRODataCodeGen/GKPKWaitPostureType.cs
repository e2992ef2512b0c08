/*
 * Declares int-backed constants for goalkeeper PK waiting postures, tagged with Sdk.Reflection
 * identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("37c70f11-c6eb-2d4d-0f20-2fe9138e2261")]     [TypeSignature(0x71C755B7)]     [ArrayGuid("37c70f11-c6eb-2d4d-0f20-2fe9138e2262")]     [ArraySignature(0x71C755B7)]     [ArrayName("GKPKWaitPostureType[]")]     [NameHash(0x4755DB93)]
    [TypeInternalFlags(16)]
    public enum GKPKWaitPostureType
    {
        /// <summary>
        /// NONEVALUE is 0 and matches GK_POSTURE_PK_NORMAL, so default(GKPKWaitPostureType) is the
        /// normal posture.
        /// </summary>
        GKPKWAITPOSTURETYPE_NONEVALUE = 0,
        GKPKWAITPOSTURETYPE_GK_POSTURE_PK_NORMAL = 0x00000000,
        GKPKWAITPOSTURETYPE_GK_POSTURE_PK_ARMS_EVEN = 0x00000001,
        GKPKWAITPOSTURETYPE_GK_POSTURE_PK_ARMS_DOWN = 0x00000002,
        /// <summary>
        /// The inclusive bound shares 2 with GK_POSTURE_PK_ARMS_DOWN, so there are three postures.
        /// </summary>
        GKPKWAITPOSTURETYPE_MAX_VALUE = 0x00000002,
    }
}
