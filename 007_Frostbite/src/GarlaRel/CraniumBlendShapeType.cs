/*
 * Declares the two blend shape types, Topo2s and Topo3, with a Count entry.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(2954723738)]
    [TypeGuid("cfc465eb-9ee6-5ac1-3537-7b7514395702")]
    [TypeSignature(3450960648)]
    [ArrayGuid("cfc465eb-9ee6-5ac1-3537-7b7514395703")]
    [ArraySignature(3450960648)]
    [ArrayName("CraniumBlendShapeType[]")]
    public enum CraniumBlendShapeType {


CraniumBlendShape_Topo2s,


CraniumBlendShape_Topo3,
        /// <summary>
        /// Count is 2: Topo2s is 0 and Topo3 is 1, so Count equals the member total.
        /// </summary>
        CraniumBlendShape_Count,
    }
}
