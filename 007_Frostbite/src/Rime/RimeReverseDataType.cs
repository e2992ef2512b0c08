/*
 * Kinds of Rime reverse data as an int enum whose members carry explicit, non-sequential signed
 * values, listed in ascending numeric order. Two name prefixes share the type:
 * RimeReverseDataType_ for plain value shapes such as Int, Vec2 and Mat4, and
 * RimeElementsReverseDataType_ for element-related kinds. No member is 0, so
 * default(RimeReverseDataType) matches no name.
 */
using Sdk.Reflection;

namespace Frostbite.Rime
{
    /// <summary>
    /// As with the other enums here that carry EnumInfo, the array signature differs from the type
    /// signature.
    /// </summary>
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(2293291404),TypeGuid("13fc3516-74ed-7fd8-7b02-c8c6ca22500f"),TypeSignature(1894565758),ArrayGuid("13fc3516-74ed-7fd8-7b02-c8c6ca225010"),ArraySignature(1165141808),ArrayName("RimeReverseDataType[]"),EnumInfo("RimeReverseDataType", true)]
    public enum RimeReverseDataType
    {
        RimeElementsReverseDataType_ProgressBarElement = -1941094530,
        RimeElementsReverseDataType_MovieElement = -1825034550,
        RimeElementsReverseDataType_ArcProgressBarElement = -1767283090,
        RimeElementsReverseDataType_EcsTexture = -1505274554,
        RimeElementsReverseDataType_ScrollableElement = -1499408171,
        RimeElementsReverseDataType_TextureElement = -1344462515,
        RimeReverseDataType_Int = -1174957742,
        RimeReverseDataType_LayoutConstrained = -993621781,
        RimeReverseDataType_RectAndTransform = -910931386,
        RimeElementsReverseDataType_TextInputElementSync = -351370402,
        RimeReverseDataType_Bool = -119275217,
        RimeReverseDataType_Mat4 = -118750675,
        RimeReverseDataType_Vec3 = -118575646,
        RimeReverseDataType_Vec2 = -118575645,
        RimeReverseDataType_Vec4 = -118575643,
        RimeReverseDataType_UInt = -118496505,
        RimeReverseDataType_RectAndTransformVec = 99591094,
        RimeReverseDataType_Float = 363246193,
        /// <summary>
        /// Empty is an ordinary nonzero value, 366857972, not the zero default.
        /// </summary>
        RimeReverseDataType_Empty = 366857972,
        RimeElementsReverseDataType_FlipbookTextureElement = 1205997239,
        RimeElementsReverseDataType_TextInputElementAsync = 1310229279,
        RimeReverseDataType_BitField = 1542405660,
        RimeReverseDataType_LayoutInfo = 1795496277,
        RimeElementsReverseDataType_ScrollPosition = 1887327192,
    }
}
