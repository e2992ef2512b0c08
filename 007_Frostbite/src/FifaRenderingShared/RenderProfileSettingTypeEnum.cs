/*
 * Names four setting types numbered 0 to 3, with RenderProfileSettingTypeEnum_Count (4) last as
 * the number of real members.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(1578781917u)]
	[TypeGuid("5eafc0f5-f87b-ebd1-1be4-a6712d03504f")]
	[TypeSignature(4194579245u)]
	[ArrayNameAttribute("RenderProfileSettingTypeEnum[]")]
	[ArrayGuid("5eafc0f5-f87b-ebd1-1be4-a6712d035050")]
	[ArraySignature(4194579245u)]

	public enum RenderProfileSettingTypeEnum
	{
		RenderProfileSettingTypeEnum_Gameplay,
		RenderProfileSettingTypeEnum_NIS,
		RenderProfileSettingTypeEnum_SetPiece,
		RenderProfileSettingTypeEnum_FreeRoam,
		/// <summary>
		/// This equals the member count only while it stays last.
		/// </summary>
		RenderProfileSettingTypeEnum_Count,
	}
}
