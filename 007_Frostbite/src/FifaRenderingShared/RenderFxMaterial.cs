/*
 * Chooses a material for each of twenty contexts, numbered from RenderFxMaterial_Default (0) to
 * RenderFxMaterial_TS_OpenWorld (19), followed by a count member and an invalid marker.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(3744712833u)]
	[TypeGuid("191661c1-3f08-555d-fe7e-0e3af3f3f702")]
	[TypeSignature(1072821439u)]
	[ArrayNameAttribute("RenderFxMaterial[]")]
	[ArrayGuid("191661c1-3f08-555d-fe7e-0e3af3f3f703")]
	[ArraySignature(1072821439u)]

	public enum RenderFxMaterial
	{
		RenderFxMaterial_Default,
		RenderFxMaterial_FrontEnd,
		RenderFxMaterial_NIS,
		RenderFxMaterial_Replay,
		RenderFxMaterial_Highlight,
		RenderFxMaterial_CreatePlayer,
		RenderFxMaterial_Tunnel,
		RenderFxMaterial_SetPiece,
		RenderFxMaterial_ThirdPerson_Freeroam,
		RenderFxMaterial_FE_Menu,
		RenderFxMaterial_KitSelect,
		RenderFxMaterial_SkillGame,
		RenderFxMaterial_Cinematic,
		RenderFxMaterial_ChampionNIS,
		RenderFxMaterial_SkillGameFE,
		RenderFxMaterial_RedBee,
		RenderFxMaterial_Default_SSF,
		RenderFxMaterial_FUT_FE_Menu,
		RenderFxMaterial_NIS_IntroLineup,
		RenderFxMaterial_TS_OpenWorld,
		/// <summary>
		/// This is 20 because it comes right after the last real member, so new materials go above
		/// it.
		/// </summary>
		RenderFxMaterial_Count,
		/// <summary>
		/// This is set explicitly to -1, so it lies outside 0 to Count - 1 and can't match any real
		/// member wherever it sits in the list.
		/// </summary>
		RenderFxMaterial_Invalid = -1,
	}
}
