/*
 * Adds a list of relative filter references, a single weight and a 32-bit mask to the shared
 * ScenarioSchemaEnumDataEntryAsset base. This is the same shape as ScenarioRoleAsset, which has a
 * matching AssociatedSlotsMask. All members are plain stored fields.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Jallara.AnimationCharacterInteraction
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2739105521u)]
	[TypeGuid("02b5afb8-7bf4-e581-a3c3-8a3d2bb454d9")]
	[TypeSignature(2302656427u)]
	[ArrayGuid("02b5afb8-7bf4-e581-a3c3-8a3d2bb454da")]
	[ArraySignature(2302656427u)]
	[ArrayName("ScenarioSlotAsset[]")]
	public class ScenarioSlotAsset : ScenarioSchemaEnumDataEntryAsset
	{
		/// <summary>
		/// Starts empty. The setter keeps the given reference, so a null assigned here replaces the
		/// empty list.
		/// </summary>
		private List<PointerRef> _SlotRelativeFilters = new List<PointerRef>();

		/// <summary>
		/// One float covers the whole list rather than one per entry. It defaults to 0, and no
		/// range is enforced.
		/// </summary>
		private float _WeightPerRelativeFilter;

		/// <summary>
		/// Any 32-bit pattern is accepted unchecked.
		/// </summary>
		private uint _AssociatedRolesMask;

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40u, typeof(AntAsset))]
		[NameHash(1631703153u)]
		public List<PointerRef> SlotRelativeFilters
		{
			get
			{
				return _SlotRelativeFilters;
			}
			set
			{
				_SlotRelativeFilters = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 48u)]
		[NameHash(612923113u)]
		public float WeightPerRelativeFilter
		{
			get
			{
				return _WeightPerRelativeFilter;
			}
			set
			{
				_WeightPerRelativeFilter = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33287, 52u)]
		[NameHash(3255889148u)]
		public uint AssociatedRolesMask
		{
			get
			{
				return _AssociatedRolesMask;
			}
			set
			{
				_AssociatedRolesMask = value;
			}
		}
	}
}
