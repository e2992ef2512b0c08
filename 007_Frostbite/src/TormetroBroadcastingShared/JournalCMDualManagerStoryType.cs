/*
 * Tells a first meeting from a repeat meeting in a two-manager story, with -1 reserved for an
 * invalid or unset value.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  830831915 )]
	[Sdk.Reflection.TypeGuidAttribute(  "122fabb2-f8bc-c32b-b31b-64c526e57dc6" )]
	[Sdk.Reflection.TypeSignatureAttribute(  1543605457 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "122fabb2-f8bc-c32b-b31b-64c526e57dc7" )]
	[Sdk.Reflection.ArraySignatureAttribute(  1543605457 )]
	[Sdk.Reflection.ArrayNameAttribute(  "JournalCMDualManagerStoryType[]" )]
	public enum JournalCMDualManagerStoryType
	{
		/// <summary>
		/// Negative, so it can never collide with the two real values, 0 and 1.
		/// </summary>
		JournalCMDualManagerStoryType_INVALID = (int)-1, // 0xFFFFFFFF
		JournalCMDualManagerStoryType_FIRST_MEET = (int)0,
		JournalCMDualManagerStoryType_REPEAT_MEET = (int)1,
	}
}
