/*
 * Declares RimeDataType with reflection metadata attached; its members name Rime element and
 * widget types, and each has an explicit value, none of them in sequence.
 */
using Sdk.Reflection;
namespace Frostbite.Rime {
	/// <summary>
	/// ArrayGuid matches TypeGuid except for a final hex digit one higher, while ArraySignature
	/// differs from TypeSignature.
	/// </summary>
	[TypeInfo(49419, 1, 4)]
	[NameHash(4091802317u)]
	[TypeGuid("91c669ed-00f9-671a-75ed-a056b0cb53c5")]
	[TypeSignature(4108342278u)]
	[ArrayGuid("91c669ed-00f9-671a-75ed-a056b0cb53c6")]
	[ArraySignature(262224919u)]
	[ArrayName("RimeDataType[]")]
	[ArrayTypeInfo(137)]
	[EnumInfo("RimeDataType", true)]
	public enum RimeDataType {
		/// <summary>
		/// The values are scattered and signed, so no ordering, range check or array indexing by
		/// value holds; inserting or reordering members leaves existing values unchanged.
		/// </summary>
		RimeDataType_WidgetReferenceElement = -1456785800,
		RimeDataType_VectorShapeElement = -2022802071,
		RimeDataType_TextureElement = -947234592,
		RimeDataType_TextInputElement = -257837260,
		RimeDataType_StackContainerElement = -589790218,
		RimeDataType_ShaderElement = -858945738,
		RimeDataType_MovieElement = -1876908057,
		RimeDataType_MaskingContainerElement = 2125943884,
		RimeDataType_ListElement = -1563992291,
		RimeDataType_ListItemWidget = 639357466,
		RimeDataType_LineElement = -1581603663,
		RimeDataType_LabelElement = -566054535,
		RimeDataType_HitZoneElement = 1248590676,
		RimeDataType_FlipbookTextureElement = 2005365338,
		RimeDataType_FillElement = 434060752,
		RimeDataType_ContainerElement = 1552455224,
		RimeDataType_BlurElement = 171161654,
		RimeDataType_Widget = -646029011,
		RimeDataType_Layer = 362016802,
		RimeDataType_FifaIdealPositionUIElement = -1108680393,
		RimeDataType_FifaRadarUIElement = 225597615,
		RimeDataType_CareerSimUIElement = -990540042,
		RimeDataType_BackgroundWidgetUIElement = 763469761,
	}
}
