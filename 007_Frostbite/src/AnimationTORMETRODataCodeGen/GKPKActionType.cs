/*
 * Declares int-backed constants for goalkeeper PK action types, numbered 0 to 3, tagged with
 * Sdk.Reflection identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("1e862d3e-ca69-8dfb-e55e-20965f8aea6f")]     [TypeSignature(0x4C93E733)]     [ArrayGuid("1e862d3e-ca69-8dfb-e55e-20965f8aea70")]     [ArraySignature(0x4C93E733)]     [ArrayName("GKPKActionType[]")]     [NameHash(0x920603A6)]
    [TypeInternalFlags(16)]
    public enum GKPKActionType
    {
        /// <summary>
        /// NONEVALUE shares 0 with DIRECTSAVE, so the two cannot be told apart.
        /// </summary>
        GKPKACTIONTYPE_NONEVALUE = 0,
        GKPKACTIONTYPE_DIRECTSAVE = 0x00000000,
        GKPKACTIONTYPE_DIRECTCATCH = 0x00000001,
        GKPKACTIONTYPE_STEPSAVE = 0x00000002,
        GKPKACTIONTYPE_LEANSAVE = 0x00000003,
        /// <summary>
        /// The inclusive bound shares 3 with LEANSAVE, giving four actions.
        /// </summary>
        GKPKACTIONTYPE_MAX_VALUE = 0x00000003,
    }
}
