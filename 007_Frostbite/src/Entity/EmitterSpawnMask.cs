/*
 * Int-backed bit values with no zero member, so a default field names none of them: low quality is
 * 1 and high quality is 4.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1911085150u)]
	[Sdk.Reflection.TypeGuid("83c213bb-fb6b-7b95-648d-c2f776cde300")]
	[Sdk.Reflection.TypeSignature(169259408u)]
	[Sdk.Reflection.ArrayGuid("83c213bb-fb6b-7b95-648d-c2f776cde301")]
	[Sdk.Reflection.ArraySignature(169259408u)]
	[Sdk.Reflection.ArrayName("EmitterSpawnMask[]")]
	public enum EmitterSpawnMask : int {
		EmitterSpawnMask_LowQuality = 1,
		EmitterSpawnMask_HighQuality = 4,
		/// <summary>
		/// 65535 sets all sixteen low bits, so it includes both 1 and 4.
		/// </summary>
		EmitterSpawnMask_AnyQuality = 65535,
	}
}
