/*
 * Declares int-backed constants for goalkeeper actions after a save, tagged with Sdk.Reflection
 * identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("1e1c45ac-1020-82ea-4762-82d31265131d")]     [TypeSignature(0xF91F2BA0)]     [ArrayGuid("1e1c45ac-1020-82ea-4762-82d31265131e")]     [ArraySignature(0xF91F2BA0)]     [ArrayName("GKPostSaveActionType[]")]     [NameHash(0xF0683D88)]
    [TypeInternalFlags(16)]
    public enum GKPostSaveActionType
    {
        /// <summary>
        /// NONEVALUE is 0 and matches GETUP, so an unset value behaves as GETUP.
        /// </summary>
        GKPOSTSAVEACTIONTYPE_NONEVALUE = 0,
        GKPOSTSAVEACTIONTYPE_GETUP = 0x00000000,
        GKPOSTSAVEACTIONTYPE_REACTION = 0x00000001,
        GKPOSTSAVEACTIONTYPE_EDGEGETUP = 0x00000002,
        /// <summary>
        /// The inclusive bound shares 2 with EDGEGETUP, giving three actions.
        /// </summary>
        GKPOSTSAVEACTIONTYPE_MAX_VALUE = 0x00000002,
    }
}
