/*
 * Declares int-backed constants for the broad release categories (drop-kick, throw, drop), tagged
 * with Sdk.Reflection identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("c5aef85c-18e6-367f-8369-cc0e80ffd9ef")]     [TypeSignature(0x2EB32492)]     [ArrayGuid("c5aef85c-18e6-367f-8369-cc0e80ffd9f0")]     [ArraySignature(0x2EB32492)]     [ArrayName("GKReleaseQueryType[]")]     [NameHash(0xEDE0C827)]
    [TypeInternalFlags(16)]
    public enum GKReleaseQueryType
    {
        /// <summary>
        /// NONEVALUE is 0 and matches DROPKICK, so an unset query reads as a drop-kick.
        /// </summary>
        GKRELEASEQUERYTYPE_NONEVALUE = 0,
        GKRELEASEQUERYTYPE_DROPKICK = 0x00000000,
        GKRELEASEQUERYTYPE_THROW = 0x00000001,
        GKRELEASEQUERYTYPE_DROP = 0x00000002,
        /// <summary>
        /// The inclusive bound shares 2 with DROP.
        /// </summary>
        GKRELEASEQUERYTYPE_MAX_VALUE = 0x00000002,
    }
}
