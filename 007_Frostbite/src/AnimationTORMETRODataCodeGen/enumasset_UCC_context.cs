/*
 * Int enum of contexts numbered 0 to 6 with no gaps. It carries reflection metadata for the type
 * and its array form.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(2266968995u), TypeGuid("5ba210d6-2e37-d7a3-3a40-e73a02422677"), TypeSignature(3340405953u), ArrayGuid("5ba210d6-2e37-d7a3-3a40-e73a02422678"), ArraySignature(3340405953u), ArrayName("enumasset_UCC_context[]")]
    public enum enumasset_UCC_context : int
    {
        /// <summary>
        /// GENERIC and NONEVALUE are both 0, so a zero value reads as GENERIC.
        /// </summary>
        ENUMASSET_UCC_CONTEXT_NONEVALUE = 0,
        ENUMASSET_UCC_CONTEXT_GENERIC = 0,
        ENUMASSET_UCC_CONTEXT_CAMERACELEBRATION = 1,
        ENUMASSET_UCC_CONTEXT_FLAGCELEBRATION = 2,
        ENUMASSET_UCC_CONTEXT_SHOOTOUT = 3,
        ENUMASSET_UCC_CONTEXT_PICKUPBALL = 4,
        ENUMASSET_UCC_CONTEXT_SUPERSHOOT = 5,
        ENUMASSET_UCC_CONTEXT_FIGHTFORBALL = 6,
        /// <summary>
        /// MAX_VALUE aliases FIGHTFORBALL at 6, leaving seven distinct values in all.
        /// </summary>
        ENUMASSET_UCC_CONTEXT_MAX_VALUE = 6,
    }
}
