/*
 * Lists four chance-creation styles as int codes 0 to 3 plus a count.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(649362308u)]
	[TypeGuid("7e4f585a-582e-5422-f61c-8cfc01597d8a")]
	[TypeSignature(3209029069u)]
	[ArrayName("OffensiveStyleChanceCreation[]")]
	[ArrayGuid("7e4f585a-582e-5422-f61c-8cfc01597d8b")]
	[ArraySignature(3209029069u)]
	public enum OffensiveStyleChanceCreation : int
	{
		OffensiveStyle_CC_Possession = 0,
		OffensiveStyle_CC_ForwardRuns = 1,
		OffensiveStyle_CC_DirectPassing = 2,
		/// <summary>
		/// Balanced shares value 3 with OffensiveStyle_BU_Balanced, while OffensiveStyle_Balanced
		/// is 1.
		/// </summary>
		OffensiveStyle_CC_Balanced = 3,
		OffensiveStyle_CC_Num = 4
	}
}
