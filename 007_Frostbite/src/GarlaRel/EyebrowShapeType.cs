/*
 * Declares the eyebrow shapes, from Flat and Straight through the angled forms, with None first
 * and Count last.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(2239404506)]
    [TypeGuid("4c996893-4e98-4938-ab18-23f198350e2f")]
    [TypeSignature(721070622)]
    [ArrayGuid("4c996893-4e98-4938-ab18-23f198350e30")]
    [ArraySignature(721070622)]
    [ArrayName("EyebrowShapeType[]")]
    public enum EyebrowShapeType {
        EyebrowShape_None,
        EyebrowShape_Flat,
        EyebrowShape_Straight,
        EyebrowShape_Rounded,
        EyebrowShape_SShaped,
        EyebrowShape_SoftAngled,
        EyebrowShape_HardAngled,
        /// <summary>
        /// Count is 7, one past HardAngled at 6, so it counts None together with the six shapes.
        /// </summary>
        EyebrowShape_Count
    }
}
