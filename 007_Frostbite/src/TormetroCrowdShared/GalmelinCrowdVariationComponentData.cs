/*
 * Extends the base crowd variation component data with colour references, a list of variation
 * settings lists, a list of named integer database values, a bool flag and the integer Key0. Each
 * reference is a PointerRef, and the secondaryType in its FieldTypeInfo names the target type.
 * UltraCrowdColor names CrowdColor, and each DatabaseValues entry names DatabaseDynamicValue.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
namespace Frostbite.TormetroCrowdShared
{
	[TypeGuid("975be26e-d58e-4bd3-1714-2d5e3ac955fb")]
	[TypeInfo(size: 240, fieldCount: 16, alignment: 99)]
	[TypeInternalFlags(96)]
	[TypeSignature(0xd66026f5)]
	[NameHash(0xa47f5372)]
	[ArrayGuid("975be26e-d58e-4bd3-1714-2d5e3ac955fc")]
	[ArraySignature(0xd66026f5)]
	[ArrayName("GalmelinCrowdVariationComponentData[]")]
	public class GalmelinCrowdVariationComponentData : Frostbite.Swarm.CrowdVariationComponentData
	{
		private PointerRef _NeutralColorList;
		private bool _OnlyShowVariations;
		private int _Key0;
		/// <summary>
		/// The two list fields start as empty lists. The single PointerRef fields keep their
		/// default value until assigned.
		/// </summary>
		private List<PointerRef> _VariationSettingsList = new List<PointerRef>() {};
		private PointerRef _UltraCrowdColor;
		private List<PointerRef> _DatabaseValues = new List<PointerRef>() {};
		/// <summary>
		/// FieldIndex values here run from 21 to 26 and do not follow declaration order:
		/// DatabaseValues is declared first but has index 25, and VariationSettingsList has the
		/// lowest index, 21.
		/// </summary>
		[FieldIndex(index = 25), FieldTypeInfo(unsafeOffset: 192, typeId: 137, secondaryType: typeof(DatabaseDynamicValue)), NameHash(0xf76f6089)]
		public List<PointerRef> DatabaseValues { get => _DatabaseValues; set => _DatabaseValues = value; }
		[FieldIndex(index = 23), FieldTypeInfo(unsafeOffset: 200, typeId: 99, secondaryType: typeof(Frostbite.SportsCrowdShared.CrowdColorList)), NameHash(0x9406e48e)]
		public PointerRef NeutralColorList { get => _NeutralColorList; set => _NeutralColorList = value; }
		/// <summary>
		/// OnlyShowVariations and Key0 hold no references. The bool sits at offset 228, just after
		/// Key0 at 224, the last entries in the layout.
		/// </summary>
		[FieldIndex(index = 26), FieldTypeInfo(unsafeOffset: 228, typeId: 33095), NameHash(0x3295f7a3)]
		public bool OnlyShowVariations { get => _OnlyShowVariations; set => _OnlyShowVariations = value; }
		[FieldIndex(index = 22), FieldTypeInfo(unsafeOffset: 224, typeId: 33255), NameHash(0xd4d25531)]
		public int Key0 { get => _Key0; set => _Key0 = value; }
		[FieldIndex(index = 21), FieldTypeInfo(unsafeOffset: 208, typeId: 137, secondaryType: typeof(GalmelinCrowdVariationSettingsList)), NameHash(0x5ec99876)]
		public List<PointerRef> VariationSettingsList { get => _VariationSettingsList; set => _VariationSettingsList = value; }
		[FieldIndex(index = 24), FieldTypeInfo(unsafeOffset: 216, typeId: 99, secondaryType: typeof(CrowdColor)), NameHash(0xa715a22c)]
		public PointerRef UltraCrowdColor { get => _UltraCrowdColor; set => _UltraCrowdColor = value; }
	}
}
