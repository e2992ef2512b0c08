/*
 * Declares int-backed constants for model types, numbered 0 to 3 with a -1 sentinel, tagged with
 * Sdk.Reflection identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("ae5ad6de-5568-cb4d-d792-8beea6fa707a")]     [TypeSignature(0x5C7E9561)]     [ArrayGuid("ae5ad6de-5568-cb4d-d792-8beea6fa707b")]     [ArraySignature(0x5C7E9561)]     [ArrayName("EMGModelType[]")]     [NameHash(0x5C2F60B3)]
    [TypeInternalFlags(16)]
    public enum EMGModelType
    {
        EMGMODELTYPE_NONEVALUE = -1,
        EMGMODELTYPE_IDLE = 0x00000000,
        EMGMODELTYPE_LOCO = 0x00000001,
        EMGMODELTYPE_KICKING = 0x00000002,
        EMGMODELTYPE_JUMP = 0x00000003,
        /// <summary>
        /// The inclusive bound shares 3 with JUMP, so there are four real values.
        /// </summary>
        EMGMODELTYPE_MAX_VALUE = 0x00000003,
    }
}
