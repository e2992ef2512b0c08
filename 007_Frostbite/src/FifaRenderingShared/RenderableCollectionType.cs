/*
 * Identifies seven collections numbered InGame (0) to PreMatch (6), plus an Active marker at -1
 * and a count member of 7.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(3045211200u)]
	[TypeGuid("eebca3b3-4d9d-c899-0dbc-2403423122bd")]
	[TypeSignature(1330759850u)]
	[ArrayNameAttribute("RenderableCollectionType[]")]
	[ArrayGuid("eebca3b3-4d9d-c899-0dbc-2403423122be")]
	[ArraySignature(1330759850u)]

	public enum RenderableCollectionType
	{
		/// <summary>
		/// This is set to -1, outside the 0-to-Count range of the real collections, and the
		/// implicit numbering resumes at 0 on the next member.
		/// </summary>
		RenderableCollectionType_Active = -1,
		/// <summary>
		/// InGame is zero, so an unassigned field reads as InGame, not Active.
		/// </summary>
		RenderableCollectionType_InGame,
		RenderableCollectionType_FreeRoam,
		RenderableCollectionType_KitSelect,
		RenderableCollectionType_PracticeMode,
		RenderableCollectionType_Testing,
		RenderableCollectionType_CreatePlayer,
		RenderableCollectionType_PreMatch,
		RenderableCollectionType_Count,
	}
}
