/*
 * Declares navigation targets, from None and Exit through Age, with a closing Count.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(4103024441)]
    [TypeGuid("5ef64773-460e-4fe9-a5ee-755980f09256")]
    [TypeSignature(3053564366)]
    [ArrayGuid("5ef64773-460e-4fe9-a5ee-755980f09257")]
    [ArraySignature(3053564366)]
    [ArrayName("CraniumNavEnum[]")]
    public enum CraniumNavEnum {


/// <summary>
/// None is 0 and so is also the default value.
/// </summary>
CraniumNav_None,


CraniumNav_Exit,


CraniumNav_Back,


CraniumNav_Gallery,


CraniumNav_Photofit,


CraniumNav_PhotofitEdit,


CraniumNav_EditHub,


CraniumNav_Grid,


CraniumNav_Sculpt,


CraniumNav_Randomize,
        CraniumNav_Age,
        /// <summary>
        /// Count is 11, one past Age at 10.
        /// </summary>
        CraniumNav_Count
    }
}
