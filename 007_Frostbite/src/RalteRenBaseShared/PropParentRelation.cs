/*
 * Modes for how a prop relates to its parent: none, additive, relative factor or relative size
 * factor, as a reflected int enum.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(652821534)]
    [TypeGuid("12e246ef-a906-457b-e939-7b1ec147ec86")]
    [TypeSignature(4054675029)]
    [ArrayGuid("12e246ef-a906-457b-e939-7b1ec147ec87")]
    [ArraySignature(4054675029)]
    [ArrayName("PropParentRelation[]")]
    public enum PropParentRelation
    {
        PropParentRelation_NoRelation = 0,
        PropParentRelation_Additive = 1,
        PropParentRelation_RelativeFactor = 2,
        PropParentRelation_RelativeSizeFactor = 3,
        /// <summary>
        /// Count (4); zero, NoRelation, is the default value.
        /// </summary>
        Num_PropParentRelation = 4,
    }
}
