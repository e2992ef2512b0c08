/*
 * Declares the conditions, None and two head-modified checks, with Count.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(1706442760)]
    [TypeGuid("e65dc6c2-2fb8-4b6c-a3ba-c27bd264a392")]
    [TypeSignature(1655553692)]
    [ArrayGuid("e65dc6c2-2fb8-4b6c-a3ba-c27bd264a393")]
    [ArraySignature(1655553692)]
    [ArrayName("CraniumUIManagerCondition[]")]
    public enum CraniumUIManagerCondition {


/// <summary>
/// None is 0 and the default value.
/// </summary>
CraniumCondition_None,


CraniumCondition_IsHeadModified,


CraniumCondition_IsPreviewHeadModified,
        /// <summary>
        /// Count is 3, one past IsPreviewHeadModified at 2.
        /// </summary>
        CraniumCondition_Count,
    }
}
