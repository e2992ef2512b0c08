/*
 * Declares four int-backed UI enums. Each carries reflection attributes that give a type id, a
 * name hash, a GUID and a signature for the enum and for its array form. In every attribute set
 * the ArrayGuid is the TypeGuid plus one in its last hex digit, and ArraySignature repeats
 * TypeSignature, so editing one GUID means editing its pair.
 */
namespace Jallara.GameSharedUI {
    using Sdk.Reflection;

    [TypeInfo(49419, 1, 4), NameHash(512131467), TypeGuid("a945732a-c753-8dd2-89db-20ccb1327036"), TypeSignature(131934490), ArrayGuid("a945732a-c753-8dd2-89db-20ccb1327037"), ArraySignature(131934490), ArrayName("UIBlendMode[]"), ArrayTypeInfo(0x89)]
    public enum UIBlendMode : int {
        UIBlendMode_Solid = 0,
        UIBlendMode_AlphaBlend = 1,
        UIBlendMode_Lighten = 2,
        UIBlendMode_Darken = 3,
        UIBlendMode_Add = 4,
        UIBlendMode_Subtract = 5,
        /// <summary>
        /// UIBlendMode_Count is 6, the number of members before it, but Passthrough follows it with
        /// 7. A range from 0 up to Count therefore excludes Passthrough, and no blend mode other
        /// than Count has the value 6.
        /// </summary>
        UIBlendMode_Count = 6,
        UIBlendMode_Passthrough = 7
    }

    [TypeInfo(49419, 1, 4), NameHashAttribute(1080209513), TypeGuid("0e8639f6-fa4f-93db-0e72-545c666ca62e"), TypeSignature(3884695780), ArrayGuid("0e8639f6-fa4f-93db-0e72-545c666ca62f"), ArraySignature(3884695780), ArrayName("UICppScreenStateStreamLaneType[]"), ArrayTypeInfo(0x89)]
    public enum UICppScreenStateStreamLaneType : int {
        UICppScreenStateStreamLaneType_Primary = 0,
        UICppScreenStateStreamLaneType_Secondary = 1
    }

    [TypeInfo(49419, 1, 4), NameHashAttribute(3695458849), TypeGuid("09e46cf3-32c4-95fe-35d6-60dad031c3b5"), TypeSignature(1925199268), ArrayGuid("09e46cf3-32c4-95fe-35d6-60dad031c3b6"), ArraySignature(1925199268), ArrayName("UILayoutMode[]"), ArrayTypeInfo(0x89)]
    public enum UILayoutMode : int {
        UILayoutMode_AnchorOffset = 0,
        UILayoutMode_PositionExpansion = 1
    }

    [TypeInfo(49419, 1, 4), NameHashAttribute(3331364209), TypeGuid("2703c89a-558b-57b6-aa1b-1218dcad8bcc"), TypeSignature(266694991), ArrayGuid("2703c89a-558b-57b6-aa1b-1218dcad8bcd"), ArraySignature(266694991), ArrayName("UITextureMappingCompartment[]"), ArrayTypeInfo(0x89)]
    public enum UITextureMappingCompartment : int {
        UITextureMappingCompartment_Default = 0,
        UITextureMappingCompartment_Static = 1
    }

}
