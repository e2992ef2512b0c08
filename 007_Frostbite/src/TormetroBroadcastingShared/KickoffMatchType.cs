/*
 * Lists the kickoff match rule sets: twelve real values from 0 to 11, closed by a member counter.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  3230249783 )]
	[Sdk.Reflection.TypeGuidAttribute(  "24e1e9cc-3ecd-735d-1b62-f9148da106a1" )]
	[Sdk.Reflection.TypeSignatureAttribute(  366419025 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "24e1e9cc-3ecd-735d-1b62-f9148da106a2" )]
	[Sdk.Reflection.ArraySignatureAttribute(  366419025 )]
	[Sdk.Reflection.ArrayNameAttribute(  "KickoffMatchType[]" )]
	public enum KickoffMatchType
	{
		/// <summary>
		/// DEFAULT is 0, so an uninitialised match type falls back to it.
		/// </summary>
		KickoffMatchType_KO_DEFAULT = (int)0,
		KickoffMatchType_KO_BEST_OF_THREE = (int)1,
		KickoffMatchType_KO_BEST_OF_FIVE = (int)2,
		KickoffMatchType_KO_SURVIVAL = (int)3,
		KickoffMatchType_KO_BASKET_BALL = (int)4,
		KickoffMatchType_KO_FIRST_TO_X = (int)5,
		KickoffMatchType_KO_NO_RULES = (int)6,
		KickoffMatchType_KO_HEADER_VOLLEY = (int)7,
		KickoffMatchType_KO_MONEY_BALL = (int)8,
		KickoffMatchType_KO_TUG_OF_WAR = (int)9,
		KickoffMatchType_KO_SWAPS = (int)10,
		KickoffMatchType_KO_MAX_CHEM = (int)11,
		/// <summary>
		/// Holds 12, the number of members above it. A new rule set placed before it takes 12, and
		/// this moves to 13.
		/// </summary>
		KickoffMatchType_MemberCounter = (int)12,
	}
}
