/*
 * Pairs one TormetroSlcTypeList value with a reference to a CrowdVariationSettings object.
 * TormetroSlcVariationComponentData.SlcVariations holds a list of these pairs.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.TormetroCrowdShared
{
	[TypeGuid("862592d8-bb03-d78b-89f3-5f056e72bd77")]
	[TypeInfo(size: 40, fieldCount: 8, alignment: 99)]
	[TypeInternalFlags(96)]
	[TypeSignature(0x98898944)]
	[NameHash(0x39f008ad)]
	[ArrayGuid("862592d8-bb03-d78b-89f3-5f056e72bd78")]
	[ArraySignature(0x98898944)]
	[ArrayName("SlcVariation[]")]
	public class SlcVariation : DataContainer
	{
		private TormetroSlcTypeList _SlcType;
		private PointerRef _SlcVariationSettings;
		/// <summary>
		/// SlcType is FieldIndex 0 but has offset 32, after SlcVariationSettings (index 1) at
		/// offset 24.
		/// </summary>
		[FieldIndex(index = 0), FieldTypeInfo(unsafeOffset: 32, typeId: 33035), NameHash(0x7344cfdf)]
		public TormetroSlcTypeList SlcType { get => _SlcType; set => _SlcType = value; }
		[FieldIndex(index = 1), FieldTypeInfo(unsafeOffset: 24, typeId: 99, secondaryType: typeof(Frostbite.Swarm.CrowdVariationSettings)), NameHash(0xbe269e37)]
		public PointerRef SlcVariationSettings { get => _SlcVariationSettings; set => _SlcVariationSettings = value; }
	}
}
