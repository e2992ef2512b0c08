/*
 * Extends the base crowd variation component data with one list of references to SlcVariation
 * entries. Each entry pairs a TormetroSlcTypeList value with a CrowdVariationSettings reference.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
namespace Frostbite.TormetroCrowdShared
{
	[TypeGuid("eb7b156b-0089-7de8-d367-9339448b5fbb")]
	[TypeInfo(size: 208, fieldCount: 16, alignment: 99)]
	[TypeInternalFlags(96)]
	[TypeSignature(0x631c3623)]
	[NameHash(0x1d802b93)]
	[ArrayGuid("eb7b156b-0089-7de8-d367-9339448b5fbc")]
	[ArraySignature(0x631c3623)]
	[ArrayName("TormetroSlcVariationComponentData[]")]
	public class TormetroSlcVariationComponentData : Frostbite.Swarm.CrowdVariationComponentData
	{
		/// <summary>
		/// The list starts empty. Index 21 is also the lowest FieldIndex used by each of the other
		/// derived crowd variation types in this namespace.
		/// </summary>
		private List<PointerRef> _SlcVariations = new List<PointerRef>() {};
		[FieldIndex(index = 21), FieldTypeInfo(unsafeOffset: 192, typeId: 137, secondaryType: typeof(SlcVariation)), NameHash(0x463de838)]
		public List<PointerRef> SlcVariations { get => _SlcVariations; set => _SlcVariations = value; }
	}
}
