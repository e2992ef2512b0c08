/*
 * Extends the base crowd variation component data with a reference to a neutral CrowdColorList, a
 * reference to a SportsCrowdVariationSettingsList, and two integers, Weather and Region.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.TormetroCrowdShared
{
	[TypeGuid("0877d321-ec07-5299-74c6-95a1b0680d51")]
	[TypeInfo(size: 224, fieldCount: 16, alignment: 99)]
	[TypeInternalFlags(96)]
	[TypeSignature(0x4b6434f3)]
	[NameHash(0x1d5a1e8f)]
	[ArrayGuid("0877d321-ec07-5299-74c6-95a1b0680d52")]
	[ArraySignature(0x4b6434f3)]
	[ArrayName("SSFCrowdVariationComponentData[]")]
	public class SSFCrowdVariationComponentData : Frostbite.Swarm.CrowdVariationComponentData
	{
		private PointerRef _NeutralColorList;
		/// <summary>
		/// Unlike the Galmelin variant, VariationSettingsList here is a single PointerRef rather
		/// than a list, and its target type is SportsCrowdVariationSettingsList. It still carries
		/// the same FieldIndex 21 and name hash.
		/// </summary>
		private PointerRef _VariationSettingsList;
		/// <summary>
		/// Weather and Region are plain integers that start at zero, and nothing here checks their
		/// range.
		/// </summary>
		private int _Weather;
		private int _Region;
		[FieldIndex(index = 24), FieldTypeInfo(unsafeOffset: 192, typeId: 99, secondaryType: typeof(Frostbite.SportsCrowdShared.CrowdColorList)), NameHash(0x9406e48e)]
		public PointerRef NeutralColorList { get => _NeutralColorList; set => _NeutralColorList = value; }
		[FieldIndex(index = 21), FieldTypeInfo(unsafeOffset: 200, typeId: 99, secondaryType: typeof(Frostbite.SportsCrowdShared.SportsCrowdVariationSettingsList)), NameHash(0x5ec99876)]
		public PointerRef VariationSettingsList { get => _VariationSettingsList; set => _VariationSettingsList = value; }
		[FieldIndex(index = 22), FieldTypeInfo(unsafeOffset: 208, typeId: 33255), NameHash(0x049cfc68)]
		public int Weather { get => _Weather; set => _Weather = value; }
		[FieldIndex(index = 23), FieldTypeInfo(unsafeOffset: 212, typeId: 33255), NameHash(0x711e1d5b)]
		public int Region { get => _Region; set => _Region = value; }
	}
}
