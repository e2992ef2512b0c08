/*
 * Extends the base crowd variation component data with three references: to a
 * TormetroDebugIndividualCrowdSpawnerData list of placed members, to one CrowdVariationSettings
 * object and to a neutral CrowdColorList.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.TormetroCrowdShared
{
	[TypeGuid("2895da46-c17c-9efe-729c-2cb4a2d467f7")]
	[TypeInfo(size: 224, fieldCount: 16, alignment: 99)]
	[TypeInternalFlags(96)]
	[TypeSignature(0x96e56105)]
	[NameHash(0xc5f3931f)]
	[ArrayGuid("2895da46-c17c-9efe-729c-2cb4a2d467f8")]
	[ArraySignature(0x96e56105)]
	[ArrayName("TormetroDebugIndividualCrowdVariationComponentData[]")]
	public class TormetroDebugIndividualCrowdVariationComponentData : Frostbite.Swarm.CrowdVariationComponentData
	{
		/// <summary>
		/// All three PointerRef fields start at their default value. Nothing here checks that a
		/// target is set or that it has the type named in its attribute.
		/// </summary>
		private PointerRef _SpawnerData;
		private PointerRef _VariationSettings;
		private PointerRef _NeutralColorList;
		[FieldIndex(index = 23), FieldTypeInfo(unsafeOffset: 192, typeId: 99, secondaryType: typeof(TormetroDebugIndividualCrowdSpawnerData)), NameHash(0x081fccee)]
		public PointerRef SpawnerData { get => _SpawnerData; set => _SpawnerData = value; }
		/// <summary>
		/// VariationSettings uses index 21, the index the Galmelin and SSF variants give
		/// VariationSettingsList, but its name hash differs from theirs.
		/// </summary>
		[FieldIndex(index = 21), FieldTypeInfo(unsafeOffset: 200, typeId: 99, secondaryType: typeof(Frostbite.Swarm.CrowdVariationSettings)), NameHash(0xf91b718e)]
		public PointerRef VariationSettings { get => _VariationSettings; set => _VariationSettings = value; }
		[FieldIndex(index = 22), FieldTypeInfo(unsafeOffset: 208, typeId: 99, secondaryType: typeof(Frostbite.SportsCrowdShared.CrowdColorList)), NameHash(0x9406e48e)]
		public PointerRef NeutralColorList { get => _NeutralColorList; set => _NeutralColorList = value; }
	}
}
