/*
 * Enumerates sequence variants as 32-bit integers: -1 marks unset, the ten real variants run
 * contiguously from 0 to 9, and NumSequences, at 10, counts them.
 */
using Frostbite.TORMETROGameplayGuiShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)533652343)]
    [TypeGuid("86a5b73b-c547-f491-36bf-d893da83cddf")]
    [TypeSignature((uint)2235869751)]
    [ArrayGuid("86a5b73b-c547-f491-36bf-d893da83cde0")]
    [ArraySignature((uint)2235869751)]
    [ArrayName("SizzleSequenceTypes[]")]
    public enum SizzleSequenceTypes : int
    {
        /// <summary>
        /// Unset lies outside 0 to NumSequences - 1, and a default-initialized field (0) selects
        /// Basic_LowCost_VarA, not Unset.
        /// </summary>
        SizzleSequenceTypes_Unset = -1,
        SizzleSequenceTypes_Basic_LowCost_VarA = 0,
        SizzleSequenceTypes_Single_VarA = 1,
        SizzleSequenceTypes_Single_VarB = 2,
        SizzleSequenceTypes_Dual_VarA = 3,
        SizzleSequenceTypes_Dual_VarB = 4,
        SizzleSequenceTypes_CupFinal_VarA = 5,
        SizzleSequenceTypes_CupFinal_VarB = 6,
        SizzleSequenceTypes_StreamingInstall_VarA = 7,
        SizzleSequenceTypes_StreamingInstall_VarB = 8,
        /// <summary>
        /// ExhibitionMatch has only a VarA, so it is the last real value at 9 and NumSequences
        /// stays one past it.
        /// </summary>
        SizzleSequenceTypes_ExhibitionMatch_VarA = 9,
        SizzleSequenceTypes_NumSequences = 10,
    }
}
