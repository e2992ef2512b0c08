/*
 * Declares a 4-byte int enum of reaction targets, tagged with reflection metadata for the type and
 * its array form. NONEVALUE and SELF share 0, and MAX_VALUE shares 2 with FAR_TARGET, so the enum
 * has only three distinct values.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(373410168u), TypeGuid("de421395-194b-a01c-9309-904f9ddf932c"), TypeSignature(3596261683u), ArrayGuid("de421395-194b-a01c-9309-904f9ddf932d"), ArraySignature(3596261683u), ArrayName("enumasset_EE2React_TargetType[]")]
    public enum enumasset_EE2React_TargetType : int
    {
        ENUMASSET_EE2REACT_TARGETTYPE_NONEVALUE = 0,
        /// <summary>
        /// SELF equals NONEVALUE, so a zero value cannot be told apart from NONEVALUE.
        /// </summary>
        ENUMASSET_EE2REACT_TARGETTYPE_SELF = 0,
        ENUMASSET_EE2REACT_TARGETTYPE_CLOSE_TARGET = 1,
        ENUMASSET_EE2REACT_TARGETTYPE_FAR_TARGET = 2,
        ENUMASSET_EE2REACT_TARGETTYPE_MAX_VALUE = 2,
    }
}
