/*
 * Names the skill level of an origin story, from unskilled to pro, with an undefined marker below
 * these.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("5d4ede26-1e41-4acc-8577-1c22684b4e64")]
	[Sdk.Reflection.NameHashAttribute(2026096090)]
	[Sdk.Reflection.TypeGuidAttribute("5d4ede26-1e41-4acc-8577-1c22684b4e63")]
	[Sdk.Reflection.ArraySignatureAttribute(130516413)]
	[Sdk.Reflection.ArrayNameAttribute("OriginStorySkillLevel[]")]
	[Sdk.Reflection.TypeSignatureAttribute(130516413)]
	public enum OriginStorySkillLevel {
		/// <summary>
		/// Because Undefined is -1, a field left at the C# default of 0 reads as Unskilled, not as
		/// undefined.
		/// </summary>
		OriginStorySkillLevel_Undefined = -1,
		OriginStorySkillLevel_Unskilled = 0,
		OriginStorySkillLevel_Skilled = 1,
		OriginStorySkillLevel_Pro = 2,
	}
}
