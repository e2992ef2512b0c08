/*
 * Declares the edit option identifiers, each with an explicit 32-bit value, and registers an
 * EnumInfo entry for them.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(2540299185)]
    [TypeGuid("7e33c498-0d25-c4c1-19ba-9c775044ce43")]
    [TypeSignature(2721617205)]
    [ArrayGuid("7e33c498-0d25-c4c1-19ba-9c775044ce44")]
    [ArraySignature(3448403708)]
    [ArrayName("CraniumEditOptionsType[]")]
    [EnumInfo("CraniumEditOptionsType", true)]
    public enum CraniumEditOptionsType {
        /// <summary>
        /// Members are listed in ascending value rather than by meaning, and the values are not
        /// consecutive, so stepping through ordinals from zero does not visit them.
        /// </summary>
        EditOption_DecalPreview = -1939061952,
        EditOption_SkinColor = -1824813401,
        EditOption_Accessories = -1367748061,
        EditOption_DecalColor = -1308703369,
        EditOption_PresetPreview = -1009094518,
        EditOption_HeadPreview = -996703097,
        EditOption_AdvancedMorph = -219973773,
        /// <summary>
        /// Invalid is -1 and sits among the others by value; the default value 0 matches no member.
        /// </summary>
        EditOption_Invalid = -1,
        EditOption_FacialHairColor = 49094538,
        EditOption_Randomize = 663060392,
        /// <summary>
        /// Count carries an explicit large value that does not equal the nineteen members listed
        /// here, itself included.
        /// </summary>
        EditOption_Count = 1214632710,
        EditOption_Morph = 1221453133,
        EditOption_Blend = 1222665316,
        EditOption_HairColor = 1240517162,
        EditOption_HairPreview = 1247635549,
        EditOption_SurfacePack = 1252037545,
        EditOption_Notifications = 1391535579,
        EditOption_EyesColor = 1796471954,
        EditOption_SlotFilter = 2029821793,
    }
}
